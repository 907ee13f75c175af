// Stand-in for the iTween tween library (not its code), written from the game's calls: each tween
// puts its end value in place at once, and "time", "delay" and "easetype" are not played out.
// "onstart" still calls its method on "onstarttarget" when the tween starts.
using System.Collections;
using UnityEngine;

public class iTween
{
	public enum EaseType
	{
		easeInOutBounce
	}

	// Builds a Hashtable from name/value pairs.
	public static Hashtable Hash(params object[] args)
	{
		Hashtable hash = new Hashtable();
		for (int i = 0; i + 1 < args.Length; i += 2) hash[args[i]] = args[i + 1];
		return hash;
	}

	public static void MoveTo(GameObject target, Vector3 position, float time)
	{
		target.transform.position = position;
	}

	public static void MoveTo(GameObject target, Hashtable args)
	{
		Begin(target, args);
		if (args["islocal"] is bool local && local) target.transform.localPosition = (Vector3)args["position"];
		else target.transform.position = (Vector3)args["position"];
	}

	public static void ScaleTo(GameObject target, Vector3 scale, float time)
	{
		target.transform.localScale = scale;
	}

	public static void ScaleTo(GameObject target, Hashtable args)
	{
		Begin(target, args);
		target.transform.localScale = (Vector3)args["scale"];
	}

	public static void RotateTo(GameObject target, Vector3 rotation, float time)
	{
		target.transform.rotation = Quaternion.Euler(rotation.x, rotation.y, rotation.z);
	}

	static void Begin(GameObject target, Hashtable args)
	{
		if (args["onstart"] is string method) Engine.Send(args["onstarttarget"] as GameObject ?? target, method);
	}
}
