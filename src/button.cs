/*
 * Turns on-screen UI button events into driving input and game flow. Press and release handlers
 * write static fields on CarMain, CarControl and ok_kontrol, so the effect depends on how those
 * classes read them. The foot brake works differently: it is kept in the static frenDurumu, and
 * Update copies it into CarControl.brakeInput every frame. A gear flag decides whether the
 * throttle button drives CarMain.gaz or CarMain.fren. Other handlers cycle cameras, pause and
 * resume through Time.timeScale and AudioListener.pause, load scenes, and step a chain of static
 * level flags on levels_button before reloading the scene.
 */
using UnityEngine;
using UnityEngine.UI;

public class button : MonoBehaviour {

	/// <summary>
	/// Gear indicators. Start, Vites_D and Vites_R each leave one of vites_d and vites_r active and
	/// the other inactive.
	/// </summary>
	public GameObject vites_d;
	public GameObject vites_r;
	/// <summary>
	/// Object shown while the brake is held. Fren and Fren_Cek skip it when it is not assigned.
	/// </summary>
	public GameObject stop;

	/// <summary>
	/// Pause panel. When it is unassigned, Pause, Continue and the two pause-menu loaders do
	/// nothing before loading, and time scale and audio stay as they are.
	/// </summary>
	public GameObject pauseObje;

	CarMain carMain;
	protected CarControl Car;
	/// <summary>
	/// Gear flag. It is false after Start and Vites_R and true after Vites_D. Gaz reads it to
	/// choose which CarMain input to raise.
	/// </summary>
	private bool vitesDurumu;

	/// <summary>
	/// Static, so every instance shares this brake state and it outlives a scene reload until Start
	/// resets it. Update turns it into CarControl.brakeInput.
	/// </summary>
	[System.NonSerialized] public static bool frenDurumu;
	
	/// <summary>
	/// Camera controller. Kamera reads its m_currCamera index to choose the next view.
	/// </summary>
	public CameraControl kameraSc;
	
	/// <summary>
	/// Driving controls canvas. It is hidden while paused and shown again on resume.
	/// </summary>
	public GameObject control_canvas;

	
	/// <summary>
	/// Loading indicator. Restart and Next_Level activate it before loading a scene.
	/// </summary>
	public GameObject loading;


	public void OnEnable(){
		// Looks up CarControl on this same GameObject each time the component is enabled. The
		// result is null when none is attached.
		Car = GetComponent<CarControl>();
	}

	// Use this for initialization
	public void Start () {
		// Resets to the vites_d state and brake released. Because frenDurumu is static, this keeps
		// a reloaded scene from starting with the previous brake state.
		vitesDurumu = false;
		frenDurumu = false;

		vites_d.SetActive (true);
		vites_r.SetActive (false);
	}
	
	// Update is called once per frame
	public void Update () 
	{
		// Overwrites brakeInput on every frame, so any other writer is replaced each frame: 1
		// while the brake button is held, 0 otherwise.
		if (frenDurumu == true) {
			CarControl.brakeInput = 1.0f;
		} else {
			CarControl.brakeInput = 0;
		}
	}
	
	public void Gaz()
	{
		// With vitesDurumu false (after Start or Vites_R), the throttle button sets CarMain.gaz.
		// After Vites_D it sets CarMain.fren instead. A press raises only one of the two.
		if (vitesDurumu == false) {
			CarMain.gaz = 1;
		} else if(vitesDurumu == true){
			CarMain.fren = 1;
		}
	}
	public void Gaz_Cek()
	{
		// Release clears both inputs whatever the gear flag is. So even if the gear changed while
		// the button was held, both end at 0.
		CarMain.gaz = 0;
		CarMain.fren = 0;
	}
	
	public void Fren()
	{
		// Only sets the flag. The brake reaches CarControl on the next Update.
		frenDurumu = true;
		if (stop) {
			stop.SetActive (true);
		}
	}
	
	public void Fren_Cek()
	{
		frenDurumu = false;
		if (stop) {
			stop.SetActive(false);
		}
	}
	
	public void ElFren()
	{
		// Hand brake is a 0/1 value on CarMain. Nothing in this class links it to the gear flag or
		// the foot brake.
		CarMain.elFreni = 1;
	}
	
	public void ElFren_Cek()
	{
		CarMain.elFreni = 0;
	}
	
	public void Sol()
	{
		// Raises the left flag on ok_kontrol while the button is held.
		ok_kontrol.sol_deger = true;
	}
	
	public void Sol_Cek()
	{
		// Release clears the held flag and raises sol_deger2. No method in this class clears
		// sol_deger2 again.
		ok_kontrol.sol_deger = false;
		ok_kontrol.sol_deger2 = true;
	}
	
	public void Sag()
	{
		// Raises the right flag on ok_kontrol while the button is held. It mirrors Sol.
		ok_kontrol.sag_deger = true;
	}
	
	public void Sag_Cek()
	{
		// Same as Sol_Cek for the right side. sag_deger2 is set here and is never cleared in this
		// class.
		ok_kontrol.sag_deger = false;
		ok_kontrol.sag_deger2 = true;
	}
	
	public void Vites_D()
	{
		// Besides swapping the indicator, this makes the next Gaz press drive CarMain.fren. A
		// throttle value already raised keeps its value until Gaz_Cek.
		vitesDurumu = true;		

		vites_d.SetActive (false);
		vites_r.SetActive (true);	
	}
	
	public void Vites_R()
	{		
		// Returns Gaz to driving CarMain.gaz and shows vites_d again, which matches the state
		// after Start.
		vitesDurumu = false;

		vites_d.SetActive (true);
		vites_r.SetActive (false);			
	}


	public void Kamera()
	{
		// Cycles 0 → 1 → 2 → 0. Any other current index matches no branch, so the camera stays as
		// it is.
		if (kameraSc.m_currCamera == 0) {
			kameraSc.SwitchTo (1);
		} else if (kameraSc.m_currCamera == 1) {
			kameraSc.SwitchTo (2);
		} else if (kameraSc.m_currCamera == 2) {
			kameraSc.SwitchTo (0);
		}
	}

	public void Pause()
	{
		// Toggles on Time.timeScale: at 1 or above it pauses, below 1 it resumes. The paused scale
		// is tiny but not zero, and still below 1, so the next call takes the resume branch.
		// Time.timeScale and AudioListener.pause are global, so they stay changed until a resume
		// path resets them.
		if (Time.timeScale >= 1.0f) {
			if(pauseObje != null){
				pauseObje.SetActive(true);
				control_canvas.SetActive (false);
				AudioListener.pause = true;							
				control_canvas.SetActive (false);
				// A near-zero time scale effectively halts physics and time-scaled motion, while
				// Update still runs every frame.
				Time.timeScale = 0.000000001f;							
			}
		} else {
			if(pauseObje != null){
				pauseObje.SetActive(false);
				control_canvas.SetActive (true);
				AudioListener.pause = false;
				// Resume restores a scale of exactly 1, so the next Pause call takes the pause
				// branch again.
				Time.timeScale = 1;
                control_canvas.SetActive(true);
            }
		}
	}

	public void Ana_Menu()
	{
		// Loads the garage scene by name. Unlike Ana_Menu_Pause, it leaves Time.timeScale and
		// AudioListener.pause as they are.
		Application.LoadLevel ("garaj");
	}
	
	public void LevelSelect()
	{
		// Loads the level select scene by name. Like Ana_Menu, it does not touch time scale or
		// audio.
		Application.LoadLevel ("level_select");
	}

	public void Restart()
	{
		// Shows the loading object first. Application.loadedLevel is the current scene's build
		// index, so the same scene reloads and its components run Start again, including the flag
		// resets above.
		loading.SetActive (true);
		Application.LoadLevel (Application.loadedLevel);
	}

	public void Ana_Menu_Pause()
	{
		// Restores normal time and audio before leaving. Both are global and would otherwise stay
		// paused in the next scene.
		if(pauseObje != null){
			pauseObje.SetActive(false);								
			AudioListener.pause = false;
			Time.timeScale = 1;
		}
		Application.LoadLevel ("garaj");
	}

	public void Level_Pause()
	{
		// Same restoration as Ana_Menu_Pause, then loads level select instead of the garage.
		if(pauseObje != null){
			pauseObje.SetActive(false);
			AudioListener.pause = false;
			Time.timeScale = 1;
		}
		Application.LoadLevel ("level_select");
	}

	/// <summary>
	/// Resume path for the pause panel. It restores the same state as Pause's resume branch but
	/// does not check timeScale, so calling it when the game is not paused just sets the running
	/// state again.
	/// </summary>
	public void Continue()
	{
		if(pauseObje != null){
			pauseObje.SetActive(false);
			control_canvas.SetActive (true);
			AudioListener.pause = false;
			Time.timeScale = 1;
		}
	}


	public void Next_Level()
	{
		// The loading object is shown before the flags are checked. So it also appears when no
		// level flag is true and no scene loads.
		loading.SetActive (true);

		// Walks levels_button.level1 to level90 in order and advances only the first flag that is
		// true. It clears that flag, sets the next one and reloads the current scene. Example:
		// with level4 true, level4 becomes false, level5 becomes true, and the scene reloads. If
		// several flags are true, only the lowest one moves.
		if (levels_button.level1 == true) {
			levels_button.level1 = false;
			levels_button.level2 = true;
			// Every branch reloads the same scene index. The level change is carried only by the
			// static flag.
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level2 == true){
			levels_button.level2 = false;
			levels_button.level3 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level3 == true){
			levels_button.level3 = false;
			levels_button.level4 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level4 == true){
			levels_button.level4 = false;
			levels_button.level5 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level5 == true){
			levels_button.level5 = false;
			levels_button.level6 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level6 == true){
			levels_button.level6 = false;
			levels_button.level7 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level7 == true){
			levels_button.level7 = false;
			levels_button.level8 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level8 == true){
			levels_button.level8 = false;
			levels_button.level9 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level9 == true){
			levels_button.level9 = false;
			levels_button.level10 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level10 == true){
			levels_button.level10 = false;
			levels_button.level11 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level11 == true){
			levels_button.level11 = false;
			levels_button.level12 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level12 == true){
			levels_button.level12 = false;
			levels_button.level13 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level13 == true){
			levels_button.level13 = false;
			levels_button.level14 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level14 == true){
			levels_button.level14 = false;
			levels_button.level15 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level15 == true){
			levels_button.level15 = false;
			levels_button.level16 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level16 == true){
			levels_button.level16 = false;
			levels_button.level17 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level17 == true){
			levels_button.level17 = false;
			levels_button.level18 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level18 == true){
			levels_button.level18 = false;
			levels_button.level19 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level19 == true){
			levels_button.level19 = false;
			levels_button.level20 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level20 == true){
			levels_button.level20 = false;
			levels_button.level21 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level21 == true){
			levels_button.level21 = false;
			levels_button.level22 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level22 == true){
			levels_button.level22 = false;
			levels_button.level23 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level23 == true){
			levels_button.level23 = false;
			levels_button.level24 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level24 == true){
			levels_button.level24 = false;
			levels_button.level25 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level25 == true){
			levels_button.level25 = false;
			levels_button.level26 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level26 == true){
			levels_button.level26 = false;
			levels_button.level27 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level27 == true){
			levels_button.level27 = false;
			levels_button.level28 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level28 == true){
			levels_button.level28 = false;
			levels_button.level29 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level29 == true){
			levels_button.level29 = false;
			levels_button.level30 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level30 == true){
			levels_button.level30 = false;
			levels_button.level31 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level31 == true){
			levels_button.level31 = false;
			levels_button.level32 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level32 == true){
			levels_button.level32 = false;
			levels_button.level33 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level33 == true){
			levels_button.level33 = false;
			levels_button.level34 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level34 == true){
			levels_button.level34 = false;
			levels_button.level35 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level35 == true){
			levels_button.level35 = false;
			levels_button.level36 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level36 == true){
			levels_button.level36 = false;
			levels_button.level37 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level37 == true){
			levels_button.level37 = false;
			levels_button.level38 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level38 == true){
			levels_button.level38 = false;
			levels_button.level39 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level39 == true){
			levels_button.level39 = false;
			levels_button.level40 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level40 == true){
			levels_button.level40 = false;
			levels_button.level41 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level41 == true){
			levels_button.level41 = false;
			levels_button.level42 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level42 == true){
			levels_button.level42 = false;
			levels_button.level43 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level43 == true){
			levels_button.level43 = false;
			levels_button.level44 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level44 == true){
			levels_button.level44 = false;
			levels_button.level45 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level45 == true){
			levels_button.level45 = false;
			levels_button.level46 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level46 == true){
			levels_button.level46 = false;
			levels_button.level47 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level47 == true){
			levels_button.level47 = false;
			levels_button.level48 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level48 == true){
			levels_button.level48 = false;
			levels_button.level49 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level49 == true){
			levels_button.level49 = false;
			levels_button.level50 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level50 == true){
			levels_button.level50 = false;
			levels_button.level51 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level51 == true){
			levels_button.level51 = false;
			levels_button.level52 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level52 == true){
			levels_button.level52 = false;
			levels_button.level53 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level53 == true){
			levels_button.level53 = false;
			levels_button.level54 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level54 == true){
			levels_button.level54 = false;
			levels_button.level55 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level55 == true){
			levels_button.level55 = false;
			levels_button.level56 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level56 == true){
			levels_button.level56 = false;
			levels_button.level57 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level57 == true){
			levels_button.level57 = false;
			levels_button.level58 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level58 == true){
			levels_button.level58 = false;
			levels_button.level59 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level59 == true){
			levels_button.level59 = false;
			levels_button.level60 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level60 == true){
			levels_button.level60 = false;
			levels_button.level61 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level61 == true){
			levels_button.level61 = false;
			levels_button.level62 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level62 == true){
			levels_button.level62 = false;
			levels_button.level63 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level63 == true){
			levels_button.level63 = false;
			levels_button.level64 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level64 == true){
			levels_button.level64 = false;
			levels_button.level65 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level65 == true){
			levels_button.level65 = false;
			levels_button.level66 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level66 == true){
			levels_button.level66 = false;
			levels_button.level67 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level67 == true){
			levels_button.level67 = false;
			levels_button.level68 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level68 == true){
			levels_button.level68 = false;
			levels_button.level69 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level69 == true){
			levels_button.level69 = false;
			levels_button.level70 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level70 == true){
			levels_button.level70 = false;
			levels_button.level71 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level71 == true){
			levels_button.level71 = false;
			levels_button.level72 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level72 == true){
			levels_button.level72 = false;
			levels_button.level73 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level73 == true){
			levels_button.level73 = false;
			levels_button.level74 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level74 == true){
			levels_button.level74 = false;
			levels_button.level75 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level75 == true){
			levels_button.level75 = false;
			levels_button.level76 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level76 == true){
			levels_button.level76 = false;
			levels_button.level77 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level77 == true){
			levels_button.level77 = false;
			levels_button.level78 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level78 == true){
			levels_button.level78 = false;
			levels_button.level79 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level79 == true){
			levels_button.level79 = false;
			levels_button.level80 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level80 == true){
			levels_button.level80 = false;
			levels_button.level81 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level81 == true){
			levels_button.level81 = false;
			levels_button.level82 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level82 == true){
			levels_button.level82 = false;
			levels_button.level83 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level83 == true){
			levels_button.level83 = false;
			levels_button.level84 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level84 == true){
			levels_button.level84 = false;
			levels_button.level85 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level85 == true){
			levels_button.level85 = false;
			levels_button.level86 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level86 == true){
			levels_button.level86 = false;
			levels_button.level87 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level87 == true){
			levels_button.level87 = false;
			levels_button.level88 = true;
			Application.LoadLevel(Application.loadedLevel);
		}else if(levels_button.level88 == true){
			levels_button.level88 = false;
			levels_button.level89 = true;
			Application.LoadLevel(Application.loadedLevel);
		}
		else if(levels_button.level89 == true){
			levels_button.level89 = false;
			levels_button.level90 = true;
			Application.LoadLevel(Application.loadedLevel);
		} else if(levels_button.level90 == true){
			levels_button.level90 = false;
			// After the last level, level90 is cleared, no other flag is set, and build index 0
			// loads instead of the current scene.
			Application.LoadLevel (0);
		} 
	}
}
