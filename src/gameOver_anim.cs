/*
 * On start, iTween scales this object to unit scale over one second.
 */
using UnityEngine;

public class gameOver_anim : MonoBehaviour {	

	// Use this for initialization
	public void Start () {	
		if(typeof(gameOver) != null){
			iTween.ScaleTo (gameObject, new Vector3(1, 1, 1), 1);		
		}
	}
}
