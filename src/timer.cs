using UnityEngine;

/// <summary>
/// The level's countdown. gameOver ends the level when time_is_up is set, and the finish scripts
/// rate the level by the seconds left in timerStatic.
/// </summary>
public class timer : MonoBehaviour {

	[System.NonSerialized] public static float timerStatic;
	[System.NonSerialized] public static bool zamanDevam;
	[System.NonSerialized] public static bool time_is_up;

	// The level's time in seconds; the scene may set it.
	public float sure = 60;

	// Use this for initialization
	public void Start () {
		timerStatic = sure;
		zamanDevam = true;
		time_is_up = false;
	}

	// Update is called once per frame
	public void Update () {
		if(zamanDevam == true){
			timerStatic -= Time.deltaTime;
			// The clock stops at 0, and gameOver then shows the time-out panel.
			if(timerStatic <= 0){
				timerStatic = 0;
				time_is_up = true;
			}
		}
	}
}
