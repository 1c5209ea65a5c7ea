/*
 * Each test runs Main with a screen class name and a button method name, captures what the engine
 * stub prints to the console, and compares it with the expected level load or quit.
 */
using System;
using System.IO;
using Xunit;

public class ScreenTests
{
	static string Run(string screen, string button)
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(new[] { screen, button });
		// Trim drops WriteLine's trailing newline, so the match holds only when the engine stub
		// printed one line.
		return output.ToString().Trim();
	}

	[Fact]
	public void PlayRetryAndPlayAgainLoadTheStory()
	{
		foreach (string screen in new[] { "MenuInicial", "GameOver", "WinGame" })
		{
			Assert.Equal("LoadLevel: EnredoS", Run(screen, "ChamaCena"));
		}
	}

	[Fact]
	public void ContinueFromTheStoryLoadsTheFirstLevel()
	{
		Assert.Equal("LoadLevel: fase (1)", Run("Enredo", "ChamaCena"));
	}

	[Fact]
	public void QuitQuits()
	{
		foreach (string screen in new[] { "MenuInicial", "GameOver", "WinGame" })
		{
			Assert.Equal("Quit", Run(screen, "SairJogo"));
		}
	}
}
