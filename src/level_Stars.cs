using UnityEngine;
using UnityEngine.UI;  //allows changing UI elements

[System.Serializable]
public class level_Stars : MonoBehaviour 
{
	/// <summary>
	/// Must be assigned in the Inspector; Start dereferences it without a null check.
	/// </summary>
	public Image theImage;			//set to the child image
	public string levelName;		//get level name
	public string lvl;				//levelStar declaration
	/// <summary>
	/// Indexed directly by the saved star count, so it needs one entry per count from 0 up, e.g.
	/// four sprites for 0 to 3 stars.
	/// </summary>
	public Sprite[] starTex;		//sprite array
	private int i;				//for calc the name of level
	
	/// <summary>
	/// The parent's name must parse as an integer, or int.Parse throws.
	/// </summary>
	public virtual void Start()		//initialize levelName, lvl, i. Set initial texture of star
	{
		//level_Stars script is nested within parent star object
		//to get the level we need to get the parent name, which is the level name as well
		levelName = this.transform.parent.name;

		//convert levelName to int, store in i
		i=int.Parse(levelName);
		//cat levelStar with the index to get the PlayerPref
		//that stores the prefrences for the number of stars
		//for each level
		lvl="levelStar_"+i;
		//load the int that was set in the preferences
		int lvlStar=PlayerPrefs.GetInt(lvl, 0);

		//assign the texture sprite based on the index of the array
		//in case of 3 stars the array index is 3, etc
		theImage.sprite=starTex[lvlStar];
	}
}
