// Stand-in for the Unity engine, which can't be had here: only what the screens call, each printing what the engine would do.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public static class Application
	{
		public static void LoadLevel(string name)
		{
			Console.WriteLine("LoadLevel: " + name);
		}

		public static void Quit()
		{
			Console.WriteLine("Quit");
		}
	}
}
