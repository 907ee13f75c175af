/*
 * Shows the crash count as a sprite. Each frame, collision_detect.carpma values 1 to 3 select
 * resim[1] to resim[3], and any other value, including 0 and counts above 3, selects resim[0].
 */
using UnityEngine;
using UnityEngine.UI;

public class carpma_sayisi : MonoBehaviour {
	private collision_detect col_det;

	public Sprite[] resim;
	public Image theImage;
	
	// Use this for initialization
	public void Start () {
	
	}
	
	// Update is called once per frame
	public void Update () {
		if(collision_detect.carpma == 3){
			theImage.sprite = resim [3];
		}else if(collision_detect.carpma == 2){
			theImage.sprite = resim [2];
		}else if(collision_detect.carpma == 1){
			theImage.sprite = resim [1];
		}else{
			theImage.sprite = resim [0];
		}
	}
	
}
