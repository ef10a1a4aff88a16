using System;
using UnityEngine;

// Does the engine's part: lays each level out, and turns orders on standard input into physics
// steps, camera moves, GUI calls and trigger entries.
public static class Example
{
	public static void Main ()
	{
		GuiScript gui = null;
		Application.levelLoaded = level =>
		{
			Camera.main = new Camera();
			gui = new GuiScript();
			gui.wTexture = new Texture2D();
			Console.WriteLine("level " + level);
		};
		Application.LoadLevel(0);
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			string[] order = line.Split(' ');
			if (order[0] == "fixed")
				for (int i = int.Parse(order[1]); i > 0; i--)
					gui.FixedUpdate();
			else if (order[0] == "camera")
				Camera.main.transform.position = new Vector3(0, float.Parse(order[1]), 0);
			else if (order[0] == "gui")
			{
				gui.OnGUI();
				Console.WriteLine(string.Join(" ", GUI.drawn));
				GUI.drawn.Clear();
			}
			else
				((dynamic)Activator.CreateInstance(Type.GetType(line))).OnTriggerEnter();
		}
	}
}
