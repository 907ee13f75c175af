/*
 * Destroys its own GameObject when a collider tagged Player enters its trigger.
 */
using UnityEngine;

public class kaybol : MonoBehaviour {

	public void OnTriggerEnter(Collider col){
		if(col.gameObject.tag == "Player"){
			Destroy(gameObject);
		}
	}
}
