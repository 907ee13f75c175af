/*
 * Removes its own GameObject when PlayerPrefs holds a nonzero value under levelStar_ followed by
 * one less than the parent's numeric name.
 */
using UnityEngine;

[System.Serializable]
public class lock_levels : MonoBehaviour {
	private string levelName;
	private string lvl;
	private int i;

	// Use this for initialization

	public virtual void Start (){
		levelName = gameObject.transform.parent.name;
		this.i = int.Parse(this.levelName) - 1;
		lvl = "levelStar_" + this.i;
		if (PlayerPrefs.GetInt(this.lvl, 0) != 0) Object.Destroy(gameObject);
	}
	
	public virtual void Main (){
	}
	
}
