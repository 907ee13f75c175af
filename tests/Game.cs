using System.IO;
using UnityEngine;
using Xunit;

// The game keeps its state in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts the host afresh: scene garaj loaded, nothing saved.
public abstract class Game
{
	protected readonly StringWriter output = new StringWriter();

	protected Game()
	{
		Host.Start(output);
	}

	protected static void Do(params string[] lines)
	{
		foreach (string line in lines) Host.Line(line);
	}

	protected static GameObject Obj(string name)
	{
		return Host.Find(name);
	}

	protected static Vector3 At(string name)
	{
		return Obj(name).transform.localPosition;
	}

	protected static float Yaw(string name)
	{
		return Obj(name).transform.rotation.eulerAngles.y;
	}

	protected static bool On(string name)
	{
		return Obj(name).activeSelf;
	}

	// Starts level n from the garage, through the level list.
	protected static void Level(int n)
	{
		Do("menu Parking", n + " Bas");
		Assert.NotNull(Obj("level" + n));
	}
}
