// The host's part of the Unity engine stand-in (not Unity's code): the scenes in build order, the
// loaded scene's objects, the life cycle (Awake, OnEnable, Start, Update) and the way the host
// hands the game a frame, a key, a collision or a trigger.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public static class Engine
	{
		// Build order: each scene is code that builds its objects.
		public static List<KeyValuePair<string, Action>> scenes = new List<KeyValuePair<string, Action>>();
		public static List<GameObject> objects = new List<GameObject>();
		public static SortedDictionary<string, object> prefs = new SortedDictionary<string, object>();
		public static TextWriter Out = Console.Out;
		public static Action<string> Loaded;
		public static bool quit;
		internal static int pendingLoad = -1;
		internal static HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
		static HashSet<KeyCode> keysPressed = new HashSet<KeyCode>();

		// A fresh run: nothing saved yet, full speed, and scene 0 loaded.
		public static void Begin()
		{
			prefs.Clear();
			Time.timeScale = 1;
			AudioListener.pause = false;
			quit = false;
			keysPressed.Clear();
			Load(0);
		}

		// The key goes down for the next frame.
		public static void PressKey(KeyCode key) { keysPressed.Add(key); }

		public static void Frame(float step)
		{
			Time.deltaTime = step * Time.timeScale;
			keysDown = keysPressed;
			keysPressed = new HashSet<KeyCode>();
			RunStarts();
			foreach (Component c in Live())
				if (c.started && Alive(c)) Call(c, "Update");
			keysDown.Clear();
			if (pendingLoad >= 0) Load(pendingLoad);
		}

		// Takes a template (a prefab) out of the scene; Object.Instantiate puts copies back in.
		public static GameObject Prefab(GameObject template)
		{
			Remove(template, false);
			return template;
		}

		// Calls the public method of that name on each of the object's components, as a UI button,
		// a collision or a trigger does; false when none has it.
		public static bool Send(GameObject target, string method, params object[] args)
		{
			bool found = false;
			foreach (Component c in target.components.ToArray())
				found |= Call(c, method, args);
			return found;
		}

		static void Load(int index)
		{
			pendingLoad = -1;
			foreach (GameObject o in objects) o.destroyed = true;
			objects.Clear();
			Application.loadedLevel = index;
			Application.loadedLevelName = scenes[index].Key;
			scenes[index].Value();
			foreach (GameObject root in objects.FindAll(o => o.transform.parent == null)) Wake(root);
			RunStarts();
			if (Loaded != null) Loaded(scenes[index].Key);
		}

		// Awake (once) and OnEnable on an object that is on, and on its children that are on.
		internal static void Wake(GameObject go)
		{
			if (!go.activeInHierarchy) return;
			foreach (Component c in go.components.ToArray())
			{
				if (!c.awoken)
				{
					c.awoken = true;
					Call(c, "Awake");
				}
				Call(c, "OnEnable");
			}
			foreach (Transform child in go.transform.children.ToArray())
				if (child.gameObject.active) Wake(child.gameObject);
		}

		// Start runs once, before a component's first Update, on objects that are on.
		static void RunStarts()
		{
			for (bool more = true; more; )
			{
				more = false;
				foreach (Component c in Live())
				{
					if (c.started || !Alive(c)) continue;
					c.started = more = true;
					Call(c, "Start");
				}
			}
		}

		static List<Component> Live()
		{
			List<Component> live = new List<Component>();
			foreach (GameObject o in objects) live.AddRange(o.components);
			return live.FindAll(Alive);
		}

		static bool Alive(Component c)
		{
			return !c.destroyed && !c.gameObject.destroyed && c.gameObject.activeInHierarchy && (!(c is Behaviour b) || b.enabled);
		}

		static bool Call(Component c, string method, params object[] args)
		{
			MethodInfo m = Array.Find(c.GetType().GetMethods(), x => x.Name == method && x.GetParameters().Length == args.Length);
			if (m == null) return false;
			try
			{
				m.Invoke(c, args);
			}
			catch (TargetInvocationException e)
			{
				ExceptionDispatchInfo.Capture(e.InnerException).Throw();
			}
			return true;
		}

		internal static GameObject Copy(GameObject original, Transform parent)
		{
			GameObject copy = new GameObject(original.name) { tag = original.tag, active = original.active };
			copy.transform.parent = parent;
			copy.transform.localPosition = original.transform.localPosition;
			copy.transform.rotation = original.transform.rotation;
			copy.transform.localScale = original.transform.localScale;
			foreach (Component c in original.components) copy.components.Add(c.Copy(copy));
			foreach (Transform child in original.transform.children) Copy(child.gameObject, copy.transform);
			return copy;
		}

		internal static void Remove(GameObject go, bool destroy)
		{
			objects.Remove(go);
			go.destroyed = destroy;
			foreach (Transform child in go.transform.children) Remove(child.gameObject, destroy);
		}
	}
}
