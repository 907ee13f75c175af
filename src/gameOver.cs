/*
 * Each frame, checks two static end conditions: a crash reported by collision_detect or the timer
 * running out. Once either is true, it stops the timer, zeroes steering and pedal inputs, hides
 * the controls and shows the game-over panel. It chooses the reason panel only once, and a
 * time-out takes priority over a crash.
 */
using UnityEngine;
using UnityEngine.UI;

public class gameOver : MonoBehaviour {
	
	private collision_detect col_det;
	private CarMain carScript;
	private CarExternalInput multi;
	
	public GameObject gameOverObjesi;
	public GameObject controlCanvas;
	public GameObject gameOver_;
	public GameObject timeOut_;	

	private int rastgeleSayi;
	private bool neden_degeri;
	
	// Use this for initialization
	public void Start () {
		neden_degeri = true;
	}
	
	// Update is called once per frame
	public void Update () {

		if(collision_detect.gameOver == true || timer.time_is_up == true){

			timer.zamanDevam = false;
			
			CarExternalInput.wheelAngle = 0;
			
			CarMain.gaz = 0;
			CarMain.fren = 0;
			CarMain.elFreni = 0;		
			
			controlCanvas.SetActive(false);
			
			if(gameOverObjesi != null){
				gameOverObjesi.SetActive(true);
			}
			
			if(neden_degeri == true){
				if(timer.time_is_up == true){
					timeOut_.SetActive(true);
				}else{
					gameOver_.SetActive(true);
				}			
				
				neden_degeri = false;
			}
		}
	}
}
