using UnityEngine;

/// <summary>
/// On the parking spot's trigger (the object named finish). EndGameState is true while the car
/// stands in it, and levelFinished_new finishes the level once the car has stopped there.
/// </summary>
public class EndStateControl : MonoBehaviour {

	[System.NonSerialized] public static bool EndGameState;

	// Use this for initialization
	public void Start () {
		// Reset for each load, so a reload or the next level does not start finished.
		EndGameState = false;
	}

	public void OnTriggerEnter(Collider col){
		if(col.gameObject.tag == "Player"){
			EndGameState = true;
		}
	}

	public void OnTriggerExit(Collider col){
		if(col.gameObject.tag == "Player"){
			EndGameState = false;
		}
	}
}
