using UnityEngine;

/// <summary>
/// Static game-over flags are shared with the gameOver and counter scripts; Start resets them for
/// each scene load.
/// </summary>
public class collision_detect : MonoBehaviour {

	[System.NonSerialized] public static bool gameOver;
	[System.NonSerialized] public static bool gameOver_free;
	[System.NonSerialized] public static int carpma;
	
	// Use this for initialization
	public void Start () {
		gameOver = false;
		gameOver_free = false;
		carpma = 0;
	}

	public void OnCollisionEnter(Collision col){
		// Only obstacles tagged engel or TrafficCar count as crashes. Each one raises carpma, and
		// it ends the run, but never in free mode.
		if(col.gameObject.tag == "engel" || col.gameObject.tag == "TrafficCar"){
			carpma++;
			if(menu.free_mode == false){
				gameOver = true;
			}
		}
	}
}
