/*
 * Sets up the main-menu and garage scene and stores every garage choice in PlayerPrefs. Start
 * reads the saved keys "jant", "spoyler", "egzoz", "basma", "control" and "renk" to rebuild the
 * car and settings, and the UI handlers below write the same keys back. iTween moves the camera,
 * turns the car and slides panels in and out. Each part screen (Renk, Jant, Spoyler, Egzoz, Basma,
 * Plaka) has a matching back or cancel handler that turns the car back to yaw 80 and returns the
 * panels. Start also clears the static mode and level flags whenever this scene starts.
 */
using System;
using UnityEngine;

[Serializable]
public class menu : MonoBehaviour
{
	/// <summary>
	/// Opened by Facebook() through Application.OpenURL; More() does the same with moreGames.
	/// </summary>
	private string face = "https://www.facebook.com/ExampleStudio";

	private string moreGames = "https://play.google.com/store/apps/developer?id=Example+Studio";

	/// <summary>
	/// Static, so it keeps its value across scene loads. Free() sets it to true before the city
	/// scene runs, and Start sets it back to false whenever this menu starts again.
	/// </summary>
	[NonSerialized]
	public static bool free_mode;

	/// <summary>
	/// Plaka_ok saves the current text of this label under the "plaka" key.
	/// </summary>
	public UnityEngine.UI.Text plaka_text;

	public string stringToEdit;

	/// <summary>
	/// Part panels slide to ust_konum when opened and back to alt_konum when closed. The main
	/// garage panel slides to sol_konum and back to sag_konum.
	/// </summary>
	public RectTransform ust_konum;

	public RectTransform alt_konum;

	public RectTransform sol_konum;

	public RectTransform sag_konum;

	/// <summary>
	/// The slider value and the local y of basma always hold the same number, stored under "basma"
	/// by slid() and restored by Start.
	/// </summary>
	public UnityEngine.UI.Slider slider;

	public GameObject sliderObject;

	public Transform basma;

	public GameObject garage_buton;

	public GameObject menu_buton;

	public GameObject setting_buton;

	public GameObject loading;

	public GameObject kamera;

	public GameObject araba;

	public GameObject garaj_ana;

	public GameObject jant_;

	public GameObject egzoz_;

	public GameObject spoyler_;

	public GameObject plaka_;

	public GameObject renk_;

	/// <summary>
	/// The saved "jant", "spoyler" and "egzoz" values are indexes into these arrays. The handlers
	/// store 0–4, 0–9 and 0–6, so the arrays must have at least 5, 10 and 7 elements for Start's
	/// lookups to stay in range.
	/// </summary>
	public GameObject[] jantlar;

	public GameObject[] spoyler;

	public GameObject[] egzoz;

	/// <summary>
	/// All ten colour handlers and Start write to this one material, so every renderer that uses it
	/// changes colour together.
	/// </summary>
	public Material renk_materyal;

	/// <summary>
	/// Slid to setting_sol, setting_orta or setting_sag to show which control mode (1, 2 or 3) is
	/// saved.
	/// </summary>
	public GameObject setting_kayan;

	public RectTransform setting_sol;

	public RectTransform setting_orta;

	public RectTransform setting_sag;

	public virtual void Start()
	{
		// Only the saved element is switched on; with no saved value the index defaults to 0.
		jantlar[PlayerPrefs.GetInt("jant", 0)].SetActive(value: true);
		spoyler[PlayerPrefs.GetInt("spoyler", 0)].SetActive(value: true);
		egzoz[PlayerPrefs.GetInt("egzoz", 0)].SetActive(value: true);
		// Vector3 is a struct, so the position is copied, changed and assigned back. Changing the
		// copy alone would not move basma.
		Vector3 localPosition = basma.localPosition;
		localPosition.y = PlayerPrefs.GetFloat("basma", 0f);
		basma.localPosition = localPosition;
		// Writing the slider value here keeps the UI in step with the restored y position.
		slider.value = PlayerPrefs.GetFloat("basma", 0f);
		// Control 3 puts the marker on the right and 2 in the middle. Any other value, including
		// the default 0 and the value 1 stored by Steer, puts it on the left. No "time" is passed,
		// so iTween uses its default duration.
		if (PlayerPrefs.GetInt("control", 0) == 3)
		{
			iTween.MoveTo(setting_kayan, iTween.Hash("islocal", true, "position", new Vector3(setting_sag.localPosition.x, setting_sag.localPosition.y, 0f)));
		}
		else if (PlayerPrefs.GetInt("control", 0) == 2)
		{
			iTween.MoveTo(setting_kayan, iTween.Hash("islocal", true, "position", new Vector3(setting_orta.localPosition.x, setting_orta.localPosition.y, 0f)));
		}
		else
		{
			iTween.MoveTo(setting_kayan, iTween.Hash("islocal", true, "position", new Vector3(setting_sol.localPosition.x, setting_sol.localPosition.y, 0f)));
		}
		// Values 1–10 give the same colours as Renk_1 to Renk_10. A value of 0 or anything outside
		// 1–10 leaves the material's current colour as it is. For example, a saved 4 gives
		// Color32(255, 0, 0, 255), the same colour Renk_4 sets.
		int renk = PlayerPrefs.GetInt("renk", 0);
		if (renk == 1)
		{
			renk_materyal.color = new Color32(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
		}
		else if (renk == 2)
		{
			// All four components are 0 here, alpha included, exactly as Renk_2 sets them.
			renk_materyal.color = new Color32(0, 0, 0, 0);
		}
		else if (renk == 3)
		{
			renk_materyal.color = new Color32(125, 125, 125, 125);
		}
		else if (renk == 4)
		{
			renk_materyal.color = new Color32(byte.MaxValue, 0, 0, byte.MaxValue);
		}
		else if (renk == 5)
		{
			renk_materyal.color = new Color32(0, 0, byte.MaxValue, byte.MaxValue);
		}
		else if (renk == 6)
		{
			renk_materyal.color = new Color32(0, byte.MaxValue, 0, byte.MaxValue);
		}
		else if (renk == 7)
		{
			renk_materyal.color = new Color32(byte.MaxValue, byte.MaxValue, 0, byte.MaxValue);
		}
		else if (renk == 8)
		{
			renk_materyal.color = new Color32(0, byte.MaxValue, byte.MaxValue, byte.MaxValue);
		}
		else if (renk == 9)
		{
			renk_materyal.color = new Color32(byte.MaxValue, 0, byte.MaxValue, byte.MaxValue);
		}
		else if (renk == 10)
		{
			renk_materyal.color = new Color32(byte.MaxValue, 125, 0, byte.MaxValue);
		}
		// Resets the run state when the menu starts. Free mode is turned off and all 90 static
		// level flags on levels_button are cleared, so none carries over from an earlier visit.
		free_mode = false;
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
	}

	/// <summary>
	/// Loads the scene named "level_select" by name; that scene must be in the build.
	/// </summary>
	public virtual void Parking()
	{
		Application.LoadLevel("level_select");
	}

	/// <summary>
	/// The lines after LoadLevel still run in this call. The static free_mode flag therefore
	/// reaches the city scene, and the loading overlay is turned on while the scene changes.
	/// </summary>
	public virtual void Free()
	{
		Application.LoadLevel("TheCity");
		free_mode = true;
		loading.SetActive(value: true);
	}

	/// <summary>
	/// Swaps the main buttons for the garage buttons and moves the camera to z 6 over 2 seconds.
	/// Back moves it to z 4 again.
	/// </summary>
	public virtual void Garage()
	{
		menu_buton.SetActive(value: false);
		garage_buton.SetActive(value: true);
		iTween.MoveTo(kamera, new Vector3(-3.15f, 2.3f, 6f), 2f);
	}

	/// <summary>
	/// Besides undoing Garage, this turns the car back to yaw 80, the resting angle that every part
	/// screen's back handler also uses.
	/// </summary>
	public virtual void Back()
	{
		menu_buton.SetActive(value: true);
		garage_buton.SetActive(value: false);
		iTween.MoveTo(kamera, new Vector3(-3.15f, 2.3f, 4f), 2f);
		iTween.RotateTo(araba, new Vector3(270f, 80f, 0f), 2f);
	}

	/// <summary>
	/// Shows the settings panel by scaling it from its current size to 1 over one second. Close
	/// scales it to (0, 0, 1) and brings back the main buttons.
	/// </summary>
	public virtual void Settings()
	{
		menu_buton.SetActive(value: false);
		iTween.ScaleTo(setting_buton, new Vector3(1f, 1f, 1f), 1f);
	}

	public virtual void Facebook()
	{
		Application.OpenURL(face);
	}

	public virtual void More()
	{
		Application.OpenURL(moreGames);
	}

	public virtual void Exit()
	{
		Application.Quit();
	}

	/// <summary>
	/// Steer, Tilt and Ok each slide the marker over 0.5 seconds and save "control" as 1, 2 or 3,
	/// the same values Start reads to place the marker.
	/// </summary>
	public virtual void Steer()
	{
		iTween.MoveTo(setting_kayan, iTween.Hash("islocal", true, "position", new Vector3(setting_sol.localPosition.x, setting_sol.localPosition.y, 0f), "time", 0.5f));
		PlayerPrefs.SetInt("control", 1);
	}

	public virtual void Tilt()
	{
		iTween.MoveTo(setting_kayan, iTween.Hash("islocal", true, "position", new Vector3(setting_orta.localPosition.x, setting_orta.localPosition.y, 0f), "time", 0.5f));
		PlayerPrefs.SetInt("control", 2);
	}

	public virtual void Ok()
	{
		iTween.MoveTo(setting_kayan, iTween.Hash("islocal", true, "position", new Vector3(setting_sag.localPosition.x, setting_sag.localPosition.y, 0f), "time", 0.5f));
		PlayerPrefs.SetInt("control", 3);
	}

	public virtual void Close()
	{
		iTween.ScaleTo(setting_buton, new Vector3(0f, 0f, 1f), 1f);
		menu_buton.SetActive(value: true);
	}

	/// <summary>
	/// Called when the slider changes. It moves basma's local y to the slider value at once and
	/// saves the value, so the next Start restores both.
	/// </summary>
	public virtual void slid()
	{
		Vector3 localPosition = basma.localPosition;
		localPosition.y = slider.value;
		basma.localPosition = localPosition;
		PlayerPrefs.SetFloat("basma", slider.value);
	}

	/// <summary>
	/// Opening a part screen turns the car to a yaw for that part over 2 seconds: 64 for colour, 40
	/// for wheels, 125 for spoiler, 140 for exhaust, 60 for basma and 150 for the plate. At the
	/// same time the part's panel slides to ust_konum and the main garage panel to sol_konum, each
	/// over 1 second.
	/// </summary>
	public virtual void Renk()
	{
		iTween.RotateTo(araba, new Vector3(270f, 64f, 0f), 2f);
		iTween.MoveTo(renk_, iTween.Hash("islocal", true, "position", new Vector3(ust_konum.localPosition.x, ust_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sol_konum.localPosition.x, sol_konum.localPosition.y, 0f), "time", 1f));
	}

	/// <summary>
	/// Undoes Renk: the colour panel goes back to alt_konum, the main panel to sag_konum, and the
	/// car back to yaw 80. The other *_back handlers follow the same pattern for their own panel.
	/// </summary>
	public virtual void Renk_back()
	{
		iTween.RotateTo(araba, new Vector3(270f, 80f, 0f), 2f);
		iTween.MoveTo(renk_, iTween.Hash("islocal", true, "position", new Vector3(alt_konum.localPosition.x, alt_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sag_konum.localPosition.x, sag_konum.localPosition.y, 0f), "time", 1f));
	}

	public virtual void Jant()
	{
		iTween.RotateTo(araba, new Vector3(270f, 40f, 0f), 2f);
		iTween.MoveTo(jant_, iTween.Hash("islocal", true, "position", new Vector3(ust_konum.localPosition.x, ust_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sol_konum.localPosition.x, sol_konum.localPosition.y, 0f), "time", 1f));
	}

	public virtual void Jant_back()
	{
		iTween.RotateTo(araba, new Vector3(270f, 80f, 0f), 2f);
		iTween.MoveTo(jant_, iTween.Hash("islocal", true, "position", new Vector3(alt_konum.localPosition.x, alt_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sag_konum.localPosition.x, sag_konum.localPosition.y, 0f), "time", 1f));
	}

	public virtual void Spoyler()
	{
		iTween.RotateTo(araba, new Vector3(270f, 125f, 0f), 2f);
		iTween.MoveTo(spoyler_, iTween.Hash("islocal", true, "position", new Vector3(ust_konum.localPosition.x, ust_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sol_konum.localPosition.x, sol_konum.localPosition.y, 0f), "time", 1f));
	}

	public virtual void Spoyler_back()
	{
		iTween.RotateTo(araba, new Vector3(270f, 80f, 0f), 2f);
		iTween.MoveTo(spoyler_, iTween.Hash("islocal", true, "position", new Vector3(alt_konum.localPosition.x, alt_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sag_konum.localPosition.x, sag_konum.localPosition.y, 0f), "time", 1f));
	}

	public virtual void Egzoz()
	{
		iTween.RotateTo(araba, new Vector3(270f, 140f, 0f), 2f);
		iTween.MoveTo(egzoz_, iTween.Hash("islocal", true, "position", new Vector3(ust_konum.localPosition.x, ust_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sol_konum.localPosition.x, sol_konum.localPosition.y, 0f), "time", 1f));
	}

	public virtual void Egzoz_back()
	{
		iTween.RotateTo(araba, new Vector3(270f, 80f, 0f), 2f);
		iTween.MoveTo(egzoz_, iTween.Hash("islocal", true, "position", new Vector3(alt_konum.localPosition.x, alt_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sag_konum.localPosition.x, sag_konum.localPosition.y, 0f), "time", 1f));
	}

	/// <summary>
	/// Brings in the panel that holds the slider. Moving the slider then calls slid, which sets the
	/// height.
	/// </summary>
	public virtual void Basma()
	{
		iTween.RotateTo(araba, new Vector3(270f, 60f, 0f), 2f);
		iTween.MoveTo(sliderObject, iTween.Hash("islocal", true, "position", new Vector3(ust_konum.localPosition.x, ust_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sol_konum.localPosition.x, sol_konum.localPosition.y, 0f), "time", 1f));
	}

	public virtual void Basma_back()
	{
		iTween.RotateTo(araba, new Vector3(270f, 80f, 0f), 2f);
		iTween.MoveTo(sliderObject, iTween.Hash("islocal", true, "position", new Vector3(alt_konum.localPosition.x, alt_konum.localPosition.y, 0f), "time", 1f));
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sag_konum.localPosition.x, sag_konum.localPosition.y, 0f), "time", 1f));
	}

	/// <summary>
	/// Unlike the other part screens, the plate panel is shown by turning it on rather than by
	/// sliding it in. Plaka_cancel and Plaka_ok turn it off again.
	/// </summary>
	public virtual void Plaka()
	{
		iTween.RotateTo(araba, new Vector3(270f, 150f, 0f), 2f);
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sol_konum.localPosition.x, sol_konum.localPosition.y, 0f), "time", 1f));
		plaka_.SetActive(value: true);
	}

	/// <summary>
	/// Closes the plate screen without saving, so the stored "plaka" value stays as it was.
	/// </summary>
	public virtual void Plaka_cancel()
	{
		iTween.RotateTo(araba, new Vector3(270f, 80f, 0f), 2f);
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sag_konum.localPosition.x, sag_konum.localPosition.y, 0f), "time", 1f));
		plaka_.SetActive(value: false);
	}

	public virtual void Plaka_ok()
	{
		iTween.RotateTo(araba, new Vector3(270f, 80f, 0f), 2f);
		// Saves the label text as the plate before the panel is hidden.
		PlayerPrefs.SetString("plaka", plaka_text.text);
		iTween.MoveTo(garaj_ana, iTween.Hash("islocal", true, "position", new Vector3(sag_konum.localPosition.x, sag_konum.localPosition.y, 0f), "time", 1f));
		plaka_.SetActive(value: false);
	}

	/// <summary>
	/// Each Jant_N handler turns off elements 0–4 and then turns on element N-1, so exactly one
	/// wheel set is visible. It then saves N-1 as the index Start uses.
	/// </summary>
	public virtual void Jant_1()
	{
		for (int i = 0; i < 5; i++)
		{
			jantlar[i].SetActive(value: false);
		}
		jantlar[0].SetActive(value: true);
		PlayerPrefs.SetInt("jant", 0);
	}

	public virtual void Jant_2()
	{
		for (int i = 0; i < 5; i++)
		{
			jantlar[i].SetActive(value: false);
		}
		jantlar[1].SetActive(value: true);
		PlayerPrefs.SetInt("jant", 1);
	}

	public virtual void Jant_3()
	{
		for (int i = 0; i < 5; i++)
		{
			jantlar[i].SetActive(value: false);
		}
		jantlar[2].SetActive(value: true);
		PlayerPrefs.SetInt("jant", 2);
	}

	public virtual void Jant_4()
	{
		for (int i = 0; i < 5; i++)
		{
			jantlar[i].SetActive(value: false);
		}
		jantlar[3].SetActive(value: true);
		PlayerPrefs.SetInt("jant", 3);
	}

	public virtual void Jant_5()
	{
		for (int i = 0; i < 5; i++)
		{
			jantlar[i].SetActive(value: false);
		}
		jantlar[4].SetActive(value: true);
		PlayerPrefs.SetInt("jant", 4);
	}

	/// <summary>
	/// Turns off spoiler elements 0–9 and turns none back on, then saves 0.
	/// </summary>
	public virtual void Spoyler_0()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		PlayerPrefs.SetInt("spoyler", 0);
	}

	/// <summary>
	/// Spoyler_1 to Spoyler_9 turn off all ten and then turn on the chosen index. The loop has a
	/// fixed bound of 10, so the array needs at least that many elements.
	/// </summary>
	public virtual void Spoyler_1()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[1].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 1);
	}

	public virtual void Spoyler_2()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[2].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 2);
	}

	public virtual void Spoyler_3()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[3].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 3);
	}

	public virtual void Spoyler_4()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[4].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 4);
	}

	public virtual void Spoyler_5()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[5].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 5);
	}

	public virtual void Spoyler_6()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[6].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 6);
	}

	public virtual void Spoyler_7()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[7].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 7);
	}

	public virtual void Spoyler_8()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[8].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 8);
	}

	public virtual void Spoyler_9()
	{
		for (int i = 0; i < 10; i++)
		{
			spoyler[i].SetActive(value: false);
		}
		spoyler[9].SetActive(value: true);
		PlayerPrefs.SetInt("spoyler", 9);
	}

	/// <summary>
	/// The exhaust handlers loop over egzoz.Length instead of a fixed count. Egzoz_0 saves 0 with
	/// every element left off.
	/// </summary>
	public virtual void Egzoz_0()
	{
		for (int i = 0; i < egzoz.Length; i++)
		{
			egzoz[i].SetActive(value: false);
		}
		PlayerPrefs.SetInt("egzoz", 0);
	}

	/// <summary>
	/// Egzoz_1 to Egzoz_6 turn all exhaust elements off and then turn on only the chosen index.
	/// </summary>
	public virtual void Egzoz_1()
	{
		for (int i = 0; i < egzoz.Length; i++)
		{
			egzoz[i].SetActive(value: false);
		}
		egzoz[1].SetActive(value: true);
		PlayerPrefs.SetInt("egzoz", 1);
	}

	public virtual void Egzoz_2()
	{
		for (int i = 0; i < egzoz.Length; i++)
		{
			egzoz[i].SetActive(value: false);
		}
		egzoz[2].SetActive(value: true);
		PlayerPrefs.SetInt("egzoz", 2);
	}

	public virtual void Egzoz_3()
	{
		for (int i = 0; i < egzoz.Length; i++)
		{
			egzoz[i].SetActive(value: false);
		}
		egzoz[3].SetActive(value: true);
		PlayerPrefs.SetInt("egzoz", 3);
	}

	public virtual void Egzoz_4()
	{
		for (int i = 0; i < egzoz.Length; i++)
		{
			egzoz[i].SetActive(value: false);
		}
		egzoz[4].SetActive(value: true);
		PlayerPrefs.SetInt("egzoz", 4);
	}

	public virtual void Egzoz_5()
	{
		for (int i = 0; i < egzoz.Length; i++)
		{
			egzoz[i].SetActive(value: false);
		}
		egzoz[5].SetActive(value: true);
		PlayerPrefs.SetInt("egzoz", 5);
	}

	public virtual void Egzoz_6()
	{
		for (int i = 0; i < egzoz.Length; i++)
		{
			egzoz[i].SetActive(value: false);
		}
		egzoz[6].SetActive(value: true);
		PlayerPrefs.SetInt("egzoz", 6);
	}

	/// <summary>
	/// Each Renk_N handler saves N and then sets the same Color32 that Start uses for N. A new
	/// colour must be added in both places, or the saved choice will not come back after a restart.
	/// </summary>
	public virtual void Renk_1()
	{
		PlayerPrefs.SetInt("renk", 1);
		renk_materyal.color = new Color32(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue);
	}

	public virtual void Renk_2()
	{
		PlayerPrefs.SetInt("renk", 2);
		// Alpha is 0 here, unlike the other colours, which use 255 (or 125 for Renk_3).
		renk_materyal.color = new Color32(0, 0, 0, 0);
	}

	public virtual void Renk_3()
	{
		PlayerPrefs.SetInt("renk", 3);
		renk_materyal.color = new Color32(125, 125, 125, 125);
	}

	public virtual void Renk_4()
	{
		PlayerPrefs.SetInt("renk", 4);
		renk_materyal.color = new Color32(byte.MaxValue, 0, 0, byte.MaxValue);
	}

	public virtual void Renk_5()
	{
		PlayerPrefs.SetInt("renk", 5);
		renk_materyal.color = new Color32(0, 0, byte.MaxValue, byte.MaxValue);
	}

	public virtual void Renk_6()
	{
		PlayerPrefs.SetInt("renk", 6);
		renk_materyal.color = new Color32(0, byte.MaxValue, 0, byte.MaxValue);
	}

	public virtual void Renk_7()
	{
		PlayerPrefs.SetInt("renk", 7);
		renk_materyal.color = new Color32(byte.MaxValue, byte.MaxValue, 0, byte.MaxValue);
	}

	public virtual void Renk_8()
	{
		PlayerPrefs.SetInt("renk", 8);
		renk_materyal.color = new Color32(0, byte.MaxValue, byte.MaxValue, byte.MaxValue);
	}

	public virtual void Renk_9()
	{
		PlayerPrefs.SetInt("renk", 9);
		renk_materyal.color = new Color32(byte.MaxValue, 0, byte.MaxValue, byte.MaxValue);
	}

	public virtual void Renk_10()
	{
		PlayerPrefs.SetInt("renk", 10);
		renk_materyal.color = new Color32(byte.MaxValue, 125, 0, byte.MaxValue);
	}

	public virtual void Main()
	{
	}
}
