using System;
using System.IO;
using Xunit;

public class mainButtonTests {

	[Theory]
	[InlineData("StartGame", "LoadLevel Select_Team")]
	[InlineData("Game1", "LoadLevel Enter")]
	[InlineData("ExitGame1", "LoadLevel BikeMenu")]
	[InlineData("ExitGame", "Quit")]
	[InlineData("OpenWebsite", "OpenURL https://play.google.com/store/apps/developer")]
	[InlineData("OpenWebsite1", "OpenURL https://examplestudio.example/")]
	[InlineData("OpenWebsite2", "OpenURL https://play.google.com/store/apps/details")]
	public void PressingAButtonAsksTheEngine(string button, string expected) {
		var output = new StringWriter();
		Console.SetOut(output);
		typeof(mainButton).Assembly.EntryPoint.Invoke(null, new object[] { new[] { button } });
		Assert.StartsWith(expected, output.ToString());
	}
}
