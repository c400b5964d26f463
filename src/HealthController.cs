/*
 * Component holding a car's health, starting at 100.
 */
using UnityEngine;

public class HealthController: MonoBehaviour {
	public float carHealth = 100;
}
