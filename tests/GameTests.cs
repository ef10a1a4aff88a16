/*
 * Drives the game's trigger and HUD classes through the UnityEngine statics and checks which
 * levels they load and which rectangles they draw. Each test starts from the constructor's reset
 * of shared state. The last test runs Example.Main on scripted standard input.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class GameTests
{
	List<int> loads = new List<int>();

	public GameTests ()
	{
		// Routing level loads into a list means LoadLevel records indexes instead of laying levels
		// out, and resetting these statics here keeps tests from leaking into each other.
		Application.levelLoaded = loads.Add;
		Screen.width = 640;
		Screen.height = 480;
	}

	void Enter (string trigger, int level)
	{
		// Setting loadedLevel directly, not through LoadLevel, keeps loads empty until the trigger
		// fires.
		Application.loadedLevel = level;
		((dynamic)Activator.CreateInstance(Type.GetType(trigger + ", Game"))).OnTriggerEnter();
	}

	[Theory]
	[InlineData(0, 4)]
	[InlineData(1, 0)]
	[InlineData(2, 1)]
	[InlineData(3, 2)]
	[InlineData(4, 3)]
	public void DoorLoadsItsLevel (int door, int from)
	{
		Enter("ColliderDoorto" + door, from);
		Assert.Equal(new[] { door }, loads);
		Assert.Equal(door, Application.loadedLevel);
	}

	[Fact]
	public void LevelExitLoadsNextLevelAndNothingPastTheLast ()
	{
		Enter("ColliderLevel", 1);
		Assert.Equal(new[] { 2 }, loads);
		// Leaving level 4, the last of five, adds no load.
		Enter("ColliderLevel", 4);
		Assert.Equal(new[] { 2 }, loads);
		Assert.Equal(4, Application.loadedLevel);
	}

	[Fact]
	public void HudDrawsHeightAndStepMarkers ()
	{
		Screen.width = 800;
		Screen.height = 600;
		Camera.main = new Camera();
		Camera.main.transform.position = new Vector3(0, 100, 0);
		GuiScript gui = new GuiScript();
		for (int i = 0; i < 900; i++)
			gui.FixedUpdate();
		GUI.drawn.Clear();
		gui.OnGUI();
		Assert.Equal("(40, 400, 5, 5) (40, 500, 5, 5) (40, 200, 5, 5) (397, 297, 5, 5) (45, 480, 5, 5) (45, 200, 5, 5) (45, 500, 5, 5)", string.Join(" ", GUI.drawn));
		for (int i = 0; i < 20000; i++)
			gui.FixedUpdate();
		GUI.drawn.Clear();
		gui.OnGUI();
		Assert.Equal("(45, 250, 5, 5)", GUI.drawn[4].ToString());
	}

	[Fact]
	public void ExampleLaysTheLevelOutAnewOnRestart ()
	{
		TextWriter output = Console.Out;
		StringWriter written = new StringWriter();
		// Door 2, then 450 steps, camera at 50, a draw, ColliderScript, and another draw.
		Console.SetIn(new StringReader("ColliderDoorto2\nfixed 450\ncamera 50\ngui\nColliderScript\ngui\n"));
		Console.SetOut(written);
		Example.Main();
		Console.SetOut(output);
		// Each reload builds a fresh GuiScript, so its fifth marker returns to 400. The trailing
		// empty string comes from the final newline.
		Assert.Equal(new[] { "level 0", "level 2",
			"(40, 350, 5, 5) (40, 400, 5, 5) (40, 100, 5, 5) (317, 237, 5, 5) (45, 390, 5, 5) (45, 100, 5, 5) (45, 400, 5, 5)",
			"level 2",
			"(40, 400, 5, 5) (40, 400, 5, 5) (40, 100, 5, 5) (317, 237, 5, 5) (45, 400, 5, 5) (45, 100, 5, 5) (45, 400, 5, 5)", "" },
			written.ToString().Split(Environment.NewLine));
	}
}
