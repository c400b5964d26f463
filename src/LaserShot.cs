/*
 * Fires a laser beam: setTheShotAndFire turns the object toward a target and shows its
 * LineRenderer. A collision with a Player2-tagged object plays a hit sound during gameplay and
 * lowers that object's health.
 */
using UnityEngine;


public class LaserShot: MonoBehaviour {
	private bool shot;
	private LineRenderer line;
	private float speed=1;
	private void Start () {
	
		line = GetComponent<LineRenderer>();
	}

	public void Shot(){
		
		shot = true;
	}

	/// <summary>
	/// The object turns first, so the line it enables faces the target.
	/// </summary>
	public void setTheShotAndFire(float laserSpeed, Transform thisTarget)
	{
		transform.LookAt(thisTarget);
		speed = laserSpeed;
		GetComponent<LineRenderer>().enabled = true;
		
		 Shot();
	}

	private void FixedUpdate () {
	}

	private void OnTriggerEnter(Collider col)
	{
		Debug.Log("Laser: Enter "+ col.gameObject.name);
		if (col.gameObject.tag != "Area")
		{
		}
	}

	private void OnTriggerExit(Collider col)
	{
		Debug.Log("Laser: Exit "+ col.gameObject.name);
	}

	void OnCollisionEnter (Collision col) {
		if (col.collider.gameObject.tag == "Player2") {
            // The sound is gated on the game state, but the damage below applies in every state.
            if(SingeltonBase<GameManager>.Instance.GetCurrentGameState() == GameManager.GameState.GAMEPLAY)
            {
                SingeltonBase<SoundManager>.Instance.PlayLaserHitSound();
            }
			// Each hit removes 10 health in episode 1 and 100 in any other episode. The hit object
			// needs a HealthController component.
			if (UserPrefs.currentEpisode == 1)
            {
                col.gameObject.GetComponent<HealthController>().carHealth -= 10;
            }else{
                col.gameObject.GetComponent<HealthController>().carHealth -= 100;
            }
		}
	}
}
