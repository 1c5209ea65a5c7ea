// The start, doing the engine's part: creates the named screen's script, calls Start and Update, then presses the named button.
using System;

public static class Program
{
	public static void Main(string[] args)
	{
		object screen = Activator.CreateInstance(Type.GetType(args[0]));
		foreach (string method in new[] { "Start", "Update", args[1] })
		{
			screen.GetType().GetMethod(method).Invoke(screen, null);
		}
	}
}
