// The start: runs the game in the console host, one typed line at a time, until the input ends or
// the game quits.
using System;
using UnityEngine;

static class Program
{
	static void Main()
	{
		Host.Start(Console.Out);
		string line;
		while (!Engine.quit && (line = Console.ReadLine()) != null)
		{
			try
			{
				Host.Line(line);
			}
			catch (Exception e)
			{
				Console.WriteLine("error: " + e.Message);
			}
		}
	}
}
