/*
 * Turns this object every frame to face the object named "finish", found once in Start.
 */
using System;
using UnityEngine;

[Serializable]
public class okk : MonoBehaviour
{
	public Transform hedef;

	public virtual void Start()
	{
		hedef = GameObject.Find("finish").GetComponent<Transform>();
	}

	public virtual void Update()
	{
		transform.LookAt(hedef);
	}

	public virtual void Main()
	{
	}
}
