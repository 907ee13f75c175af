/*
 * Drives the garage scene by sending menu button names, key presses and field values to the host,
 * then checks which objects are shown, where they sit and what preferences were saved. Each test
 * begins from a fresh host, so anything that survives a scene change has come back from saved
 * values and not from the scene that set it.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class GarageTests : Game
{
	[Fact]
	public void ChoicesAreSavedAndShownOnTheNextLoad()
	{
		// The stored number need not match the button's suffix: Jant_3 leaves jant at 2 and shows
		// jant2, while Spoyler_4 and Renk_4 store 4.
		Do("menu Jant_3", "menu Spoyler_4", "menu Egzoz_2", "menu Renk_4", "set slider 0.2");
		Assert.True(On("jant2"));
		Assert.False(On("jant0"));
		// The slider value 0.2 becomes the y position of basma.
		Assert.Equal(0.2f, At("basma").y);
		Assert.Equal(2, PlayerPrefs.GetInt("jant", 0));
		Assert.Equal(4, PlayerPrefs.GetInt("spoyler", 0));
		Assert.Equal(2, PlayerPrefs.GetInt("egzoz", 0));
		Assert.Equal(4, PlayerPrefs.GetInt("renk", 0));

		// Going to level_select and back with Escape reloads garaj, so the checks below read every
		// choice back from storage.
		Do("menu Parking", "key Escape");
		Assert.Equal("garaj", Application.loadedLevelName);
		Assert.True(On("jant2") && On("spoyler4") && On("egzoz2"));
		Assert.False(On("jant0") || On("spoyler0") || On("egzoz0"));
		Assert.Equal(0.2f, At("basma").y);
		Assert.Equal(0.2f, Obj("slider").GetComponent<Slider>().value);
		// Renk_4 is expected to give the car material pure red.
		Assert.Equal(new Color(1, 0, 0, 1), Obj("menu").GetComponent<menu>().renk_materyal.color);
	}

	[Fact]
	public void NoChoiceShowsTheFirstOfEachSet()
	{
		// With nothing saved, index 0 of each part set is shown, and choosing index 0 of spoyler
		// or egzoz hides that object.
		Assert.True(On("jant0") && On("spoyler0") && On("egzoz0"));
		Do("menu Spoyler_0", "menu Egzoz_0");
		Assert.False(On("spoyler0") || On("egzoz0"));
	}

	[Fact]
	public void SectionsSlideInAndOutAndTheCarTurns()
	{
		Do("menu Garage");
		Assert.False(On("menu_buton"));
		Assert.True(On("garage_buton"));
		// Garage moves the camera to z 6, and Back puts it back at 4.
		Assert.Equal(6f, Obj("kamera").transform.position.z);
		// Each section turns the car to its own yaw, slides its panel to ust_konum and the main
		// garage panel to sol_konum. Its back button resets the yaw to 80 and moves the two panels
		// to alt_konum and sag_konum.
		foreach ((string section, string panel, float yaw) in new[] { ("Renk", "renk_", 64f), ("Jant", "jant_", 40f), ("Spoyler", "spoyler_", 125f), ("Egzoz", "egzoz_", 140f), ("Basma", "sliderObject", 60f) })
		{
			Do("menu " + section);
			Assert.Equal(yaw, Yaw("araba"));
			Assert.Equal(At("ust_konum"), At(panel));
			Assert.Equal(At("sol_konum"), At("garaj_ana"));
			Do("menu " + section + "_back");
			Assert.Equal(80f, Yaw("araba"));
			Assert.Equal(At("alt_konum"), At(panel));
			Assert.Equal(At("sag_konum"), At("garaj_ana"));
		}
		Do("menu Back");
		Assert.True(On("menu_buton"));
		Assert.False(On("garage_buton"));
		Assert.Equal(4f, Obj("kamera").transform.position.z);
	}

	[Fact]
	public void PlateIsSavedOnlyByOk()
	{
		// The plate text is typed before either button is pressed, so only the button decides
		// whether it is stored.
		Do("menu Plaka", "set plaka_text 34 AB 123");
		Assert.True(On("plaka_"));
		Assert.Equal(150f, Yaw("araba"));
		Do("menu Plaka_cancel");
		Assert.False(On("plaka_"));
		// Engine.prefs is read directly so that a missing key can be told apart from an empty
		// default.
		Assert.False(Engine.prefs.ContainsKey("plaka"));
		Do("menu Plaka", "menu Plaka_ok");
		Assert.False(On("plaka_"));
		Assert.Equal("34 AB 123", Engine.prefs["plaka"]);
	}

	[Fact]
	public void SettingsOpenCloseAndKeepTheControlMode()
	{
		Do("menu Settings");
		Assert.False(On("menu_buton"));
		Assert.Equal(new Vector3(1, 1, 1), Obj("setting_buton").transform.localScale);
		// Each mode moves setting_kayan to its stop and stores its number under control: Steer 1,
		// Tilt 2, Ok 3.
		foreach ((string mode, string stop, int saved) in new[] { ("Tilt", "setting_orta", 2), ("Ok", "setting_sag", 3), ("Steer", "setting_sol", 1) })
		{
			Do("menu " + mode);
			Assert.Equal(At(stop), At("setting_kayan"));
			Assert.Equal(saved, PlayerPrefs.GetInt("control", 0));
		}
		Do("menu Close");
		Assert.True(On("menu_buton"));
		Assert.Equal(new Vector3(0, 0, 1), Obj("setting_buton").transform.localScale);

		// Ok is chosen while the settings panel is closed, and after the reload the slider still
		// sits at setting_sag.
		Do("menu Ok", "menu Parking", "key Escape");
		Assert.Equal(At("setting_sag"), At("setting_kayan"));
	}

	[Fact]
	public void MenuButtonsLeadOnward()
	{
		// Facebook and More write open lines to the host output instead of opening a browser.
		Do("menu Facebook", "menu More", "menu Parking");
		Assert.Contains("open https://www.facebook.com/ExampleStudio", output.ToString());
		Assert.Contains("open https://play.google.com/store/apps/developer?id=Example+Studio", output.ToString());
		Assert.Equal("level_select", Application.loadedLevelName);
		Do("key Escape", "menu Free");
		Assert.Equal("TheCity", Application.loadedLevelName);
		Assert.True(menu.free_mode);
		// Two Escapes step back from TheCity through level_select to the garage before Exit is
		// pressed.
		Do("key Escape", "key Escape", "menu Exit");
		Assert.True(Engine.quit);
		// Carriage returns are removed so the check holds whatever newline the writer uses.
		Assert.EndsWith("quit\n", output.ToString().Replace("\r", ""));
	}

	[Fact]
	public void EscapeStepsBackInEachScene()
	{
		// Escape steps back one scene at a time, and in the garage it quits.
		Level(1);
		Do("key Escape");
		Assert.Equal("level_select", Application.loadedLevelName);
		Do("key Escape");
		Assert.Equal("garaj", Application.loadedLevelName);
		Assert.False(Engine.quit);
		Do("key Escape");
		Assert.True(Engine.quit);
	}
}
