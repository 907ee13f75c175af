// Stand-in for the Unity engine (not Unity's code): assets, physics parts and the engine's static
// services as the scripts use them. Nothing is simulated: a Rigidbody keeps the velocity it is given.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Sprite : Object
	{
	}

	public class Material : Object
	{
		public Color color = new Color(1, 1, 1, 1);
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity;
	}

	public class Collider : Component
	{
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	public enum KeyCode
	{
		Escape
	}

	public static class Input
	{
		// True only during the frame after the key went down.
		public static bool GetKeyDown(KeyCode key) { return Engine.keysDown.Contains(key); }
	}

	public static class Time
	{
		public static float deltaTime;
		public static float timeScale = 1;
	}

	public static class AudioListener
	{
		public static bool pause;
	}

	public static class Random
	{
		static readonly System.Random source = new System.Random();

		public static int Range(int min, int max) { return source.Next(min, max); }
	}

	// Kept in memory for the whole run, across scene loads.
	public static class PlayerPrefs
	{
		public static int GetInt(string key, int defaultValue) { return Engine.prefs.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }

		public static void SetInt(string key, int value) { Engine.prefs[key] = value; }

		public static float GetFloat(string key, float defaultValue) { return Engine.prefs.TryGetValue(key, out object v) && v is float f ? f : defaultValue; }

		public static void SetFloat(string key, float value) { Engine.prefs[key] = value; }

		public static void SetString(string key, string value) { Engine.prefs[key] = value; }
	}

	public static class Application
	{
		public static int loadedLevel;
		public static string loadedLevelName;

		// The load happens at the end of the current frame, so the lines after this call still run.
		public static void LoadLevel(string name) { LoadLevel(Engine.scenes.FindIndex(s => s.Key == name)); }

		public static void LoadLevel(int index) { if (index >= 0 && index < Engine.scenes.Count) Engine.pendingLoad = index; }

		// Tells the host's loop to stop; the process goes on.
		public static void Quit()
		{
			Engine.Out.WriteLine("quit");
			Engine.quit = true;
		}

		// There is no browser here: the address is only reported.
		public static void OpenURL(string url) { Engine.Out.WriteLine("open " + url); }
	}
}
