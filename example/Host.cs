// The console host: does the engine's part with the stand-in (stubs/UnityEngine). It gives the
// scenes in build order, loads scene 0 and turns typed lines into clicks, keys, contacts and time.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Host
{
	// Each typed line is followed by one frame of this many seconds.
	public const float Step = 0.1f;
	static TextWriter output;

	public static void Start(TextWriter writer)
	{
		output = writer;
		Engine.Out = writer;
		Engine.Loaded = name => output.WriteLine("scene " + name);
		Engine.scenes.Clear();
		Engine.scenes.Add(new KeyValuePair<string, Action>("garaj", Scenes.Garaj));
		Engine.scenes.Add(new KeyValuePair<string, Action>("level_select", Scenes.LevelSelect));
		Engine.scenes.Add(new KeyValuePair<string, Action>("TheCity", Scenes.TheCity));
		Engine.Begin();
	}

	// An object of the loaded scene, on or off.
	public static GameObject Find(string name)
	{
		return Engine.objects.Find(o => o.name == name);
	}

	public static void Line(string line)
	{
		string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0) return;
		string rest = words.Length > 1 ? words[1] : "";
		int frames = 1;
		switch (words[0])
		{
			case "set":
				string[] nameValue = rest.Split(' ', 2);
				Use(nameValue[0], go => Type(go, nameValue.Length > 1 ? nameValue[1] : ""));
				break;
			case "key":
				if (Enum.TryParse(rest, out KeyCode key)) Engine.PressKey(key);
				else output.WriteLine("no key " + rest);
				break;
			case "hit":
				Use("car", car => Engine.Send(car, "OnCollisionEnter", new Collision { gameObject = new GameObject(rest) { tag = rest } }));
				break;
			case "enter":
			case "exit":
				string method = words[0] == "enter" ? "OnTriggerEnter" : "OnTriggerExit";
				Use("car", car => Use(rest, go => Engine.Send(go, method, car.GetComponent<Collider>())));
				break;
			case "wait":
				if (float.TryParse(rest, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds)) frames = (int)Math.Round(seconds / Step);
				else output.WriteLine("wait takes seconds, not " + rest);
				break;
			case "show":
				Use(rest, Show);
				break;
			case "prefs":
				foreach (KeyValuePair<string, object> pref in Engine.prefs) output.WriteLine(pref.Key + "=" + Text(pref.Value));
				break;
			default:
				if (words.Length == 2 && !rest.Contains(' ')) Use(words[0], go => { if (!Engine.Send(go, rest)) output.WriteLine("no method " + rest + " on " + go.name); });
				else output.WriteLine("unknown line: " + line);
				break;
		}
		for (int i = 0; i < frames && !Engine.quit; i++) Engine.Frame(Step);
	}

	static void Use(string name, Action<GameObject> action)
	{
		GameObject go = Find(name);
		if (go == null) output.WriteLine("no object " + name + " in the scene");
		else action(go);
	}

	// Typing into a Text, or dragging a Slider.
	static void Type(GameObject go, string value)
	{
		Text text = go.GetComponent<Text>();
		Slider slider = go.GetComponent<Slider>();
		if (text != null) text.text = value;
		else if (slider != null && float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out float number))
		{
			slider.value = number;
			if (slider.onValueChanged != null) slider.onValueChanged();
		}
		else output.WriteLine("cannot set " + go.name + " to " + value);
	}

	static void Show(GameObject go)
	{
		Transform t = go.transform;
		output.WriteLine(go.name + " active=" + go.activeSelf + " position=" + t.position + " rotation=" + t.rotation.eulerAngles + " scale=" + t.localScale);
		foreach (Component c in go.GetComponents(typeof(Component)))
		{
			string line = "  " + c.GetType().Name;
			foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
			{
				object field = f.GetValue(f.IsStatic ? null : c);
				string value = f.FieldType == typeof(string) ? (string)field ?? "" : Text(field);
				if (value != null) line += " " + f.Name + "=" + value;
			}
			output.WriteLine(line);
		}
	}

	// Numbers, strings, vectors and colours always, bools only when true, a Sprite by its name and
	// a Material by its colour; other references are left out.
	static string Text(object value)
	{
		switch (value)
		{
			case bool b: return b ? "true" : null;
			case float f: return f.ToString("0.###", CultureInfo.InvariantCulture);
			case int or string or Vector3 or Color: return value.ToString();
			case Sprite s: return s == null ? null : s.name;
			case Material m: return m.color.ToString();
			default: return null;
		}
	}
}
