// A plain stand-in for the Unity engine: only the members that src/ calls and that the example
// needs to drive them. It renders nothing; GUI.DrawTexture records the rectangles it is given.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Application
	{
		public static int levelCount = 5;
		public static int loadedLevel;
		// Set by the host: lays the level out anew.
		public static Action<int> levelLoaded;

		public static void LoadLevel (int index)
		{
			if (index < 0 || index >= levelCount)
			{
				Console.Error.WriteLine("Level " + index + " is not in the build list");
				return;
			}
			loadedLevel = index;
			levelLoaded(index);
		}
	}

	public static class Screen
	{
		public static int width = 640;
		public static int height = 480;
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3 (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class Camera
	{
		public static Camera main;
		public Transform transform = new Transform();
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect (float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public override string ToString ()
		{
			return "(" + x + ", " + y + ", " + width + ", " + height + ")";
		}
	}

	public class Texture
	{
	}

	public class Texture2D : Texture
	{
	}

	public static class GUI
	{
		public static List<Rect> drawn = new List<Rect>();

		public static void DrawTexture (Rect position, Texture image)
		{
			drawn.Add(position);
		}
	}
}
