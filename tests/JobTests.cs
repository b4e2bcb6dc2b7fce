/*
 * Runs one script per case through Host.Main and compares everything it printed to the console
 * with the expected text. After the script's type name, each argument names a message sent after
 * Start.
 */
using System;
using System.IO;
using Xunit;

public class JobTests {

	/// <summary>
	/// Repeating a message, as for GameOverCaller, expects its line once for each message sent.
	/// </summary>
	[Theory]
	[InlineData ("Loads scene Loading_Scene\n", "PlayButton", "OnMouseDown")]
	[InlineData ("Loads scene Loading_Scene\n", "ReplayBtn", "OnMouseDown")]
	[InlineData ("Quit\n", "ExitBtn", "OnMouseDown")]
	[InlineData ("Opens https://play.google.com/store/apps/developer?id=Example+Studio\n", "MoreGamesBtn", "OnMouseDown")]
	[InlineData ("Loads scene In_Game\n", "LoadingSystem")]
	[InlineData ("Loads scene Game_Over\nLoads scene Game_Over\n", "GameOverCaller", "OnTriggerEnter", "OnTriggerEnter")]
	[InlineData ("Banner shown\nInterstitial shown\n", "ShowBanner")]
	[InlineData ("Banner hidden\n", "HideBanner")]
	[InlineData ("Interstitial shown\n", "ShowInterticial")]
	[InlineData ("Slasher is active\n", "SlasherActivactor", "OnTriggerEnter")]
	[InlineData ("ScreamActivactor plays its sound\n", "NormalScreamActivactor", "OnTriggerEnter")]
	[InlineData ("SlenderScreamActivactor plays its sound\nSlenderScreamActivactor plays its sound\n", "SlenderSoundScript", "OnTriggerEnter", "OnTriggerEnter")]
	public void ScriptPrintsItsJob (string printed, params string[] args) {
		StringWriter output = new StringWriter ();
		// Set before Host.Main so that lines printed during Start are captured too.
		Console.SetOut (output);
		Host.Main (args);
		Assert.Equal (printed, output.ToString ());
	}
}
