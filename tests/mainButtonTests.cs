/*
 * Checks each button by running the program's entry point with that button's name as its only
 * argument, then comparing the console text it prints.
 */
using System;
using System.IO;
using Xunit;

public class mainButtonTests {

	[Theory]
	[InlineData("StartGame", "LoadLevel Select_Team\n")]
	[InlineData("Game1", "LoadLevel Enter\n")]
	[InlineData("ExitGame1", "LoadLevel BikeMenu\n")]
	[InlineData("ExitGame", "Quit\n")]
	[InlineData("OpenWebsite", "OpenURL https://play.google.com/store/apps/developer?id=")]
	[InlineData("OpenWebsite1", "OpenURL https://examplestudio.example/\n")]
	[InlineData("OpenWebsite2", "OpenURL https://play.google.com/store/apps/details?id=")]
	public void PressingAButtonAsksTheEngine(string button, string expected) {
		var output = new StringWriter();
		Console.SetOut(output);
		// Goes through the same entry point and method lookup as a real run.
		typeof(mainButton).Assembly.EntryPoint.Invoke(null, new object[] { new[] { button } });
		// StartsWith lets the store-link cases check only the start of the URL, up to "id=".
		Assert.StartsWith(expected, output.ToString());
	}
}
