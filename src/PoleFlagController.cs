/*
 * Marks the mission complete on the TimerRun of the object named Controller when a Player-tagged
 * object collides with this one.
 */
using UnityEngine; 

public class PoleFlagController : MonoBehaviour
{
	public void OnCollisionEnter2D(Collision2D collision){
		if (collision.gameObject.tag == "Player") {
			GameObject GC = GameObject.Find ("Controller");
			TimerRun timer = GC.GetComponent<TimerRun> ();
			timer.MissionComplete = true;
		} // end if
	} // end OnCollisionEnter2D 
} // end PoleFlagController 
