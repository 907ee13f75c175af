/*
 * Turns a press on a numbered level button into one of ninety static flags, then loads the TheCity
 * scene; it also slides two level panels sideways. Start clears every flag and menu.free_mode and
 * hides the loading object, so after a reset only the flag chosen by a later Bas call is true when
 * the scene changes. Bas reads the button's own GameObject name, so each button must be named with
 * its level number from 1 to 90. Sag and Sol use iTween to move leveller_1 and leveller_2 between
 * three anchor RectTransforms, one panel taking the centre while the other goes to a side.
 */
using UnityEngine;

[System.Serializable]
public class levels_button : MonoBehaviour {
	/// <summary>
	/// One flag per level, set by Bas when that level's button is pressed. They are static, so they
	/// belong to the class rather than to any one button and keep their values when TheCity is
	/// loaded; each instance's Start puts them back to false.
	/// </summary>
	public static bool level1 = false;
	public static bool level2 = false;
	public static bool level3 = false;
	public static bool level4 = false;
	public static bool level5 = false;
	public static bool level6 = false;
	public static bool level7 = false;
	public static bool level8 = false;
	public static bool level9 = false;
	public static bool level10 = false;
	public static bool level11 = false;
	public static bool level12 = false;
	public static bool level13 = false;
	public static bool level14 = false;
	public static bool level15 = false;
	public static bool level16 = false;
	public static bool level17 = false;
	public static bool level18 = false;
	public static bool level19 = false;
	public static bool level20 = false;
	public static bool level21 = false;
	public static bool level22 = false;
	public static bool level23 = false;
	public static bool level24 = false;
	public static bool level25 = false;
	public static bool level26 = false;
	public static bool level27 = false;
	public static bool level28 = false;
	public static bool level29 = false;
	public static bool level30 = false;
	public static bool level31 = false;
	public static bool level32 = false;
	public static bool level33 = false;
	public static bool level34 = false;
	public static bool level35 = false;
	public static bool level36 = false;
	public static bool level37 = false;
	public static bool level38 = false;
	public static bool level39 = false;
	public static bool level40 = false;
	public static bool level41 = false;
	public static bool level42 = false;
	public static bool level43 = false;
	public static bool level44 = false;
	public static bool level45 = false;
	public static bool level46 = false;
	public static bool level47 = false;
	public static bool level48 = false;
	public static bool level49 = false;
	public static bool level50 = false;
	public static bool level51 = false;
	public static bool level52 = false;
	public static bool level53 = false;
	public static bool level54 = false;
	public static bool level55 = false;
	public static bool level56 = false;
	public static bool level57 = false;
	public static bool level58 = false;
	public static bool level59 = false;
	public static bool level60 = false;
	public static bool level61 = false;
	public static bool level62 = false;
	public static bool level63 = false;
	public static bool level64 = false;
	public static bool level65 = false;
	public static bool level66 = false;
	public static bool level67 = false;
	public static bool level68 = false;
	public static bool level69 = false;
	public static bool level70 = false;
	public static bool level71 = false;
	public static bool level72 = false;
	public static bool level73 = false;
	public static bool level74 = false;
	public static bool level75 = false;
	public static bool level76 = false;
	public static bool level77 = false;
	public static bool level78 = false;
	public static bool level79 = false;
	public static bool level80 = false;
	public static bool level81 = false;
	public static bool level82 = false;
	public static bool level83 = false;
	public static bool level84 = false;
	public static bool level85 = false;
	public static bool level86 = false;
	public static bool level87 = false;
	public static bool level88 = false;
	public static bool level89 = false;
	public static bool level90 = false;
	/// <summary>
	/// Copy of this GameObject's name, taken in Bas and matched against "1" to "90".
	/// </summary>
	private string levelName;
	/// <summary>
	/// Activated after the scene load is requested in Bas, and deactivated again in Start.
	/// </summary>
	public GameObject loading;
	/// <summary>
	/// The two panels that Sag and Sol slide; only their local x changes between anchors, and their
	/// y always comes from konum.
	/// </summary>
	public GameObject leveller_1;
	public GameObject leveller_2;
	/// <summary>
	/// Centre anchor: its local x is where the visible panel goes, and its local y is used as the y
	/// for both panels in every move.
	/// </summary>
	public RectTransform konum;
	/// <summary>
	/// Right anchor, used only by Sol as the x for leveller_2.
	/// </summary>
	public RectTransform konum_sag;
	/// <summary>
	/// Left anchor, used only by Sag as the x for leveller_1.
	/// </summary>
	public RectTransform konum_sol;
	
	// Use this for initialization
	
	public virtual void Start (){
		// Clears every level flag so a flag left set by an earlier press does not stay true
		// alongside the next one. With several buttons in the scene, each one's Start repeats the
		// same reset.
		levels_button.level1 = false;
		levels_button.level2 = false;
		levels_button.level3 = false;
		levels_button.level4 = false;
		levels_button.level5 = false;
		levels_button.level6 = false;
		levels_button.level7 = false;
		levels_button.level8 = false;
		levels_button.level9 = false;
		levels_button.level10 = false;
		levels_button.level11 = false;
		levels_button.level12 = false;
		levels_button.level13 = false;
		levels_button.level14 = false;
		levels_button.level15 = false;
		levels_button.level16 = false;
		levels_button.level17 = false;
		levels_button.level18 = false;
		levels_button.level19 = false;
		levels_button.level20 = false;
		levels_button.level21 = false;
		levels_button.level22 = false;
		levels_button.level23 = false;
		levels_button.level24 = false;
		levels_button.level25 = false;
		levels_button.level26 = false;
		levels_button.level27 = false;
		levels_button.level28 = false;
		levels_button.level29 = false;
		levels_button.level30 = false;
		levels_button.level31 = false;
		levels_button.level32 = false;
		levels_button.level33 = false;
		levels_button.level34 = false;
		levels_button.level35 = false;
		levels_button.level36 = false;
		levels_button.level37 = false;
		levels_button.level38 = false;
		levels_button.level39 = false;
		levels_button.level40 = false;
		levels_button.level41 = false;
		levels_button.level42 = false;
		levels_button.level43 = false;
		levels_button.level44 = false;
		levels_button.level45 = false;
		levels_button.level46 = false;
		levels_button.level47 = false;
		levels_button.level48 = false;
		levels_button.level49 = false;
		levels_button.level50 = false;
		levels_button.level51 = false;
		levels_button.level52 = false;
		levels_button.level53 = false;
		levels_button.level54 = false;
		levels_button.level55 = false;
		levels_button.level56 = false;
		levels_button.level57 = false;
		levels_button.level58 = false;
		levels_button.level59 = false;
		levels_button.level60 = false;
		levels_button.level61 = false;
		levels_button.level62 = false;
		levels_button.level63 = false;
		levels_button.level64 = false;
		levels_button.level65 = false;
		levels_button.level66 = false;
		levels_button.level67 = false;
		levels_button.level68 = false;
		levels_button.level69 = false;
		levels_button.level70 = false;
		levels_button.level71 = false;
		levels_button.level72 = false;
		levels_button.level73 = false;
		levels_button.level74 = false;
		levels_button.level75 = false;
		levels_button.level76 = false;
		levels_button.level77 = false;
		levels_button.level78 = false;
		levels_button.level79 = false;
		levels_button.level80 = false;
		levels_button.level81 = false;
		levels_button.level82 = false;
		levels_button.level83 = false;
		levels_button.level84 = false;
		levels_button.level85 = false;
		levels_button.level86 = false;
		levels_button.level87 = false;
		levels_button.level88 = false;
		levels_button.level89 = false;
		levels_button.level90 = false;
		// Clears the static menu.free_mode each time this Start runs.
		menu.free_mode = false;
		// The loading object starts hidden; only Bas shows it.
		loading.SetActive(false);
	}
	
	/// <summary>
	/// Slides leveller_1 off to the left anchor and brings leveller_2 into the centre, each over
	/// one second in local coordinates. For example, with konum_sol at x -800, konum at (0, 50) and
	/// konum_sag at x 800, leveller_1 ends at (-800, 50, 0) and leveller_2 at (0, 50, 0).
	/// </summary>
	public virtual void Sag (){
		iTween.MoveTo(this.leveller_1, iTween.Hash("islocal", true, "position", new Vector3(this.konum_sol.localPosition.x, this.konum.localPosition.y, 0), "time", 1f));
		iTween.MoveTo(this.leveller_2, iTween.Hash("islocal", true, "position", new Vector3(this.konum.localPosition.x, this.konum.localPosition.y, 0), "time", 1f));
	}
	
	/// <summary>
	/// Reverse of Sag: leveller_1 returns to the centre and leveller_2 goes to the right anchor.
	/// With the same anchors as above, leveller_1 ends at (0, 50, 0) and leveller_2 at (800, 50,
	/// 0). Calling Sag and Sol in turn swaps which panel is centred.
	/// </summary>
	public virtual void Sol (){
		iTween.MoveTo(this.leveller_1, iTween.Hash("islocal", true, "position", new Vector3(this.konum.localPosition.x, this.konum.localPosition.y, 0), "time", 1f));
		iTween.MoveTo(this.leveller_2, iTween.Hash("islocal", true, "position", new Vector3(this.konum_sag.localPosition.x, this.konum.localPosition.y, 0), "time", 1f));
	}
	
	/// <summary>
	/// Handles a level button press: the button's own GameObject name picks which static flag to
	/// set, then the TheCity scene is requested. Flags set by earlier presses are not cleared here,
	/// only by Start.
	/// </summary>
	public virtual void Bas (){
		// The name is read at press time, so renaming the button in the hierarchy changes which
		// level it selects.
		levelName = gameObject.name;
		// Exact string match, so a name such as "7" sets level7. Names like "07" or " 7", or any
		// name outside 1 to 90, match no case and set no flag, but the scene load below still
		// runs.
		switch (this.levelName) {
		case "1":
		{levels_button.level1 = true; break;}
		case "2":
		{levels_button.level2 = true; break;}
		case "3":
		{levels_button.level3 = true; break;}
		case "4":
		{levels_button.level4 = true; break;}
		case "5":
		{levels_button.level5 = true; break;}
		case "6":
		{levels_button.level6 = true; break;}
		case "7":
		{levels_button.level7 = true; break;}
		case "8":
		{levels_button.level8 = true; break;}
		case "9":
		{levels_button.level9 = true; break;}
		case "10":
		{levels_button.level10 = true; break;}
		case "11":
		{levels_button.level11 = true; break;}
		case "12":
		{levels_button.level12 = true; break;}
		case "13":
		{levels_button.level13 = true; break;}
		case "14":
		{levels_button.level14 = true; break;}
		case "15":
		{levels_button.level15 = true; break;}
		case "16":
		{levels_button.level16 = true; break;}
		case "17":
		{levels_button.level17 = true; break;}
		case "18":
		{levels_button.level18 = true; break;}
		case "19":
		{levels_button.level19 = true; break;}
		case "20":
		{levels_button.level20 = true; break;}
		case "21":
		{levels_button.level21 = true; break;}
		case "22":
		{levels_button.level22 = true; break;}
		case "23":
		{levels_button.level23 = true; break;}
		case "24":
		{levels_button.level24 = true; break;}
		case "25":
		{levels_button.level25 = true; break;}
		case "26":
		{levels_button.level26 = true; break;}
		case "27":
		{levels_button.level27 = true; break;}
		case "28":
		{levels_button.level28 = true; break;}
		case "29":
		{levels_button.level29 = true; break;}
		case "30":
		{levels_button.level30 = true; break;}
		case "31":
		{levels_button.level31 = true; break;}
		case "32":
		{levels_button.level32 = true; break;}
		case "33":
		{levels_button.level33 = true; break;}
		case "34":
		{levels_button.level34 = true; break;}
		case "35":
		{levels_button.level35 = true; break;}
		case "36":
		{levels_button.level36 = true; break;}
		case "37":
		{levels_button.level37 = true; break;}
		case "38":
		{levels_button.level38 = true; break;}
		case "39":
		{levels_button.level39 = true; break;}
		case "40":
		{levels_button.level40 = true; break;}
		case "41":
		{levels_button.level41 = true; break;}
		case "42":
		{levels_button.level42 = true; break;}
		case "43":
		{levels_button.level43 = true; break;}
		case "44":
		{levels_button.level44 = true; break;}
		case "45":
		{levels_button.level45 = true; break;}
		case "46":
		{levels_button.level46 = true; break;}
		case "47":
		{levels_button.level47 = true; break;}
		case "48":
		{levels_button.level48 = true; break;}
		case "49":
		{levels_button.level49 = true; break;}
		case "50":
		{levels_button.level50 = true; break;}
		case "51":
		{levels_button.level51 = true; break;}
		case "52":
		{levels_button.level52 = true; break;}
		case "53":
		{levels_button.level53 = true; break;}
		case "54":
		{levels_button.level54 = true; break;}
		case "55":
		{levels_button.level55 = true; break;}
		case "56":
		{levels_button.level56 = true; break;}
		case "57":
		{levels_button.level57 = true; break;}
		case "58":
		{levels_button.level58 = true; break;}
		case "59":
		{levels_button.level59 = true; break;}
		case "60":
		{levels_button.level60 = true; break;}
		case "61":
		{levels_button.level61 = true; break;}
		case "62":
		{levels_button.level62 = true; break;}
		case "63":
		{levels_button.level63 = true; break;}
		case "64":
		{levels_button.level64 = true; break;}
		case "65":
		{levels_button.level65 = true; break;}
		case "66":
		{levels_button.level66 = true; break;}
		case "67":
		{levels_button.level67 = true; break;}
		case "68":
		{levels_button.level68 = true; break;}
		case "69":
		{levels_button.level69 = true; break;}
		case "70":
		{levels_button.level70 = true; break;}
		case "71":
		{levels_button.level71 = true; break;}
		case "72":
		{levels_button.level72 = true; break;}
		case "73":
		{levels_button.level73 = true; break;}
		case "74":
		{levels_button.level74 = true; break;}
		case "75":
		{levels_button.level75 = true; break;}
		case "76":
		{levels_button.level76 = true; break;}
		case "77":
		{levels_button.level77 = true; break;}
		case "78":
		{levels_button.level78 = true; break;}
		case "79":
		{levels_button.level79 = true; break;}
		case "80":
		{levels_button.level80 = true; break;}
		case "81":
		{levels_button.level81 = true; break;}
		case "82":
		{levels_button.level82 = true; break;}
		case "83":
		{levels_button.level83 = true; break;}
		case "84":
		{levels_button.level84 = true; break;}
		case "85":
		{levels_button.level85 = true; break;}
		case "86":
		{levels_button.level86 = true; break;}
		case "87":
		{levels_button.level87 = true; break;}
		case "88":
		{levels_button.level88 = true; break;}
		case "89":
		{levels_button.level89 = true; break;}
		case "90":
		{levels_button.level90 = true; break;}
		}
		// The same scene is loaded for every level; which level was chosen is carried only by the
		// flag set above. The loading object is activated after this call.
		Application.LoadLevel("TheCity");
		loading.SetActive(true);
	}
	
	public virtual void Main (){
	}
	
}
