/*
 * Shared sound holder; laserHitSound must be assigned before PlayLaserHitSound is called.
 */
using UnityEngine;

public class SoundManager: SingeltonBase<SoundManager> {
	public AudioSource laserHitSound;

	public void PlayLaserHitSound () {
		laserHitSound.Play();
	}
}
