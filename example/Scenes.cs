// The three scenes, built in code and wired as the Inspector would. Objects are named after the
// fields they fill; art is blank placeholders.
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
	/// <summary>
	/// Each new GameObject adds itself to Engine.objects, so creating it places it in the scene.
	/// SetActive(true) on a fresh object returns at once, so nothing wakes while a scene is built;
	/// Engine.Load wakes the roots afterwards.
	/// </summary>
	static GameObject Obj(string name, bool active = true, GameObject parent = null)
	{
		GameObject go = new GameObject(name);
		go.SetActive(active);
		if (parent != null) go.transform.parent = parent.transform;
		return go;
	}

	/// <summary>
	/// AddComponent&lt;RectTransform&gt; replaces the object's Transform, so the returned rect is
	/// go.transform and its localPosition places the object.
	/// </summary>
	static RectTransform Ui(string name, float x, float y, bool active = true)
	{
		RectTransform rect = Obj(name, active).AddComponent<RectTransform>();
		rect.localPosition = new Vector3(x, y, 0);
		return rect;
	}

	/// <summary>
	/// Gives count objects named name plus index, all off: Set("jant", 5) gives jant0 to jant4.
	/// </summary>
	static GameObject[] Set(string name, int count)
	{
		GameObject[] set = new GameObject[count];
		for (int i = 0; i < count; i++) set[i] = Obj(name + i, false);
		return set;
	}

	/// <summary>
	/// Four sprites named by index, "0 stars" to "3 stars", so the name of the sprite an Image
	/// shows tells which one a script picked.
	/// </summary>
	static Sprite[] Sprites(string what)
	{
		Sprite[] sprites = new Sprite[4];
		for (int i = 0; i < 4; i++) sprites[i] = new Sprite { name = i + " " + what };
		return sprites;
	}

	public static void Garaj()
	{
		menu m = Obj("menu").AddComponent<menu>();
		m.plaka_text = Obj("plaka_text").AddComponent<Text>();
		m.slider = Obj("slider").AddComponent<Slider>();
		// The host's set line on slider calls this after writing the value, as a drag would.
		m.slider.onValueChanged = m.slid;
		m.basma = Obj("basma").transform;
		m.kamera = Obj("kamera");
		m.kamera.transform.position = new Vector3(-3.15f, 2.3f, 4);
		m.araba = Obj("araba");
		m.araba.transform.rotation = Quaternion.Euler(270, 80, 0);
		m.ust_konum = Ui("ust_konum", 0, 100);
		m.alt_konum = Ui("alt_konum", 0, -600);
		m.sol_konum = Ui("sol_konum", -800, 0);
		m.sag_konum = Ui("sag_konum", 0, 0);
		m.setting_sol = Ui("setting_sol", -150, -50);
		m.setting_orta = Ui("setting_orta", 0, -50);
		m.setting_sag = Ui("setting_sag", 150, -50);
		m.garaj_ana = Ui("garaj_ana", 0, 0).gameObject;
		// jant_ through sliderObject start at (0, -600), the same place as alt_konum.
		m.jant_ = Ui("jant_", 0, -600).gameObject;
		m.egzoz_ = Ui("egzoz_", 0, -600).gameObject;
		m.spoyler_ = Ui("spoyler_", 0, -600).gameObject;
		m.renk_ = Ui("renk_", 0, -600).gameObject;
		m.sliderObject = Ui("sliderObject", 0, -600).gameObject;
		m.plaka_ = Ui("plaka_", 0, 0, false).gameObject;
		m.setting_kayan = Ui("setting_kayan", -150, -50).gameObject;
		m.setting_buton = Ui("setting_buton", 0, 0).gameObject;
		// A zero scale keeps setting_buton out of sight although it is on.
		m.setting_buton.transform.localScale = new Vector3(0, 0, 1);
		m.menu_buton = Ui("menu_buton", 0, 0).gameObject;
		m.garage_buton = Ui("garage_buton", 0, 0, false).gameObject;
		m.loading = Ui("loading", 0, 0, false).gameObject;
		m.jantlar = Set("jant", 5);
		m.spoyler = Set("spoyler", 10);
		m.egzoz = Set("egzoz", 7);
		m.renk_materyal = new Material { name = "renk_materyal" };
		Obj("back").AddComponent<backPress>();
	}

	public static void LevelSelect()
	{
		// One loading object, off, is shared by all 90 buttons.
		GameObject loading = Obj("loading", false);
		GameObject leveller_1 = Ui("leveller_1", 0, 50).gameObject;
		GameObject leveller_2 = Ui("leveller_2", 1000, 50).gameObject;
		RectTransform konum = Ui("konum", 0, 50);
		RectTransform konum_sag = Ui("konum_sag", 1000, 0);
		RectTransform konum_sol = Ui("konum_sol", -1000, 0);
		Sprite[] stars = Sprites("stars");
		for (int n = 1; n <= 90; n++)
		{
			// Buttons are named by number, so a host line such as "2 Bas" reaches button 2.
			GameObject b = Obj(n.ToString());
			levels_button lb = b.AddComponent<levels_button>();
			lb.loading = loading;
			lb.leveller_1 = leveller_1;
			lb.leveller_2 = leveller_2;
			lb.konum = konum;
			lb.konum_sag = konum_sag;
			lb.konum_sol = konum_sol;
			GameObject star = Obj("star" + n, true, b);
			level_Stars ls = star.AddComponent<level_Stars>();
			ls.theImage = star.AddComponent<Image>();
			ls.starTex = stars;
			// Only levels 2 to 90 get a lock child; level 1 has none.
			if (n > 1) Obj("lock" + n, true, b).AddComponent<lock_levels>();
		}
		Obj("back").AddComponent<backPress>();
	}

	// A level's prefab: the parking spot "finish" and a "pickup", both triggers.
	static GameObject Level(int n)
	{
		GameObject level = Obj("level" + n);
		GameObject finish = Obj("finish", true, level);
		// For n = 3 the finish sits at (30, 0, 300) and the pickup at (30, 0, 200), under level3.
		finish.transform.localPosition = new Vector3(10 * n, 0, 300);
		finish.AddComponent<Collider>();
		finish.AddComponent<EndStateControl>();
		GameObject pickup = Obj("pickup", true, level);
		pickup.transform.localPosition = new Vector3(10 * n, 0, 200);
		pickup.AddComponent<Collider>();
		pickup.AddComponent<kaybol>();
		// Engine.Prefab takes the template and its children out of Engine.objects, so they are
		// neither woken nor updated, and Host.Find only sees a copy that Instantiate puts back.
		return Engine.Prefab(level);
	}

	public static void TheCity()
	{
		GameObject car = Obj("car");
		// EndStateControl reacts only to an object tagged Player, and the host's enter and exit
		// lines pass this car's Collider.
		car.tag = "Player";
		// Nothing moves the body, so its velocity stays as set; levelFinished_new also gets it
		// below.
		Rigidbody body = car.AddComponent<Rigidbody>();
		car.AddComponent<Collider>();
		car.AddComponent<collision_detect>();
		car.AddComponent<CarMain>();
		car.AddComponent<CarControl>();
		car.AddComponent<CarExternalInput>();

		GameObject controls = Obj("controls", false);
		GameObject ok = Obj("ok");
		ok.AddComponent<okk>();

		level_secimi city = Obj("city").AddComponent<level_secimi>();
		city.car = car;
		city.bt = controls;
		city.ok = ok;
		// Free drive has no parking spot; its state control only starts it unfinished.
		city.free = Obj("free");
		city.free.AddComponent<EndStateControl>();
		Engine.Prefab(city.free);
		// Reflection fills lvl1 to lvl90; each field must exist, since GetField gives null for a
		// missing name and SetValue then throws.
		for (int n = 1; n <= 90; n++) typeof(level_secimi).GetField("lvl" + n).SetValue(city, Level(n));

		button ui = Obj("ui").AddComponent<button>();
		ui.vites_d = Obj("vites_d", true, controls);
		ui.vites_r = Obj("vites_r", true, controls);
		ui.stop = Obj("stop", false, controls);
		ui.pauseObje = Obj("pause", false);
		ui.kameraSc = Obj("cameras").AddComponent<CameraControl>();
		ui.control_canvas = controls;
		ui.loading = Obj("loading", false);

		Obj("steering").AddComponent<ok_kontrol>();
		Obj("timer").AddComponent<timer>();

		GameObject panel = Obj("gameOverPanel", false);
		// The panel starts off and at zero scale; the crash test expects (1, 1, 1) once it is
		// shown.
		panel.transform.localScale = new Vector3(0, 0, 0);
		panel.AddComponent<gameOver_anim>();
		gameOver over = Obj("gameOver").AddComponent<gameOver>();
		over.gameOverObjesi = panel;
		over.controlCanvas = controls;
		// The tests expect exactly one of these two children on after the level ends.
		over.gameOver_ = Obj("crash", false, panel);
		over.timeOut_ = Obj("timeout", false, panel);

		GameObject finishPanel = Obj("finishPanel", false);
		levelFinished_anim anim = finishPanel.AddComponent<levelFinished_anim>();
		anim.star1 = Obj("star1", false, finishPanel);
		anim.star2 = Obj("star2", false, finishPanel);
		anim.star3 = Obj("star3", false, finishPanel);
		anim.st_1 = anim.star1.AddComponent<Image>();
		anim.st_2 = anim.star2.AddComponent<Image>();
		anim.st_3 = anim.star3.AddComponent<Image>();
		// The star images start disabled; a three-star finish expects all three enabled.
		anim.st_1.enabled = anim.st_2.enabled = anim.st_3.enabled = false;
		levelFinished_new finished = Obj("finished").AddComponent<levelFinished_new>();
		finished.level_finished = finishPanel;
		finished.engineRpm = body;
		finished.gameOver_objesi = panel;
		finished.control = controls;

		GameObject counter = Obj("counter");
		carpma_sayisi count = counter.AddComponent<carpma_sayisi>();
		count.theImage = counter.AddComponent<Image>();
		// Sprites named "0 crashes" to "3 crashes"; the tests read the shown name to get the
		// count.
		count.resim = Sprites("crashes");
		Obj("back").AddComponent<backPress>();
	}
}
