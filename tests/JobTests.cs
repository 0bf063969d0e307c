/*
 * xUnit facts run scripts by name on a Scene built per test instance, then check hand angles, hint
 * visibility, the ad panel, and console text captured by swapping Console.Out.
 */
using System;
using System.IO;
using System.Threading;
using UnityEngine;
using Xunit;

// One class, as Console output is read.
public class JobTests {
	Scene scene = new Scene ();

	string Output (Action action) {
		StringWriter output = new StringWriter ();
		TextWriter console = Console.Out;
		Console.SetOut (output);
		// Restoring in finally keeps a failing action from leaving later output in the capture
		// writer.
		try { action (); } finally { Console.SetOut (console); }
		return output.ToString ();
	}

	[Fact]
	public void ClockHandsShowTheTimeRead () {
		DateTime time = scene.Frame ();
		// Integer division drops half degrees: at 14:21, 21 * 5 / 10 gives 10, so the hour hand is
		// -(420 + 10) = -430.
		Assert.Equal (-(time.Hour * 30 + time.Minute * 5 / 10), scene.saat.Akrep.rotation.eulerAngles.z);
		Assert.Equal (-(time.Minute * 6), scene.saat.Yelkovan.rotation.eulerAngles.z);
		Assert.Equal (-(time.Second * 6), scene.saat.SaniyeGostergeci.rotation.eulerAngles.z);
	}

	[Fact]
	public void HintNumberedBShowsAloneAfterADelay () {
		Scene.Call (scene.hint, "Start");
		Assert.DoesNotContain (scene.Hints (), hint => hint.activeSelf);
		// The pause lets the delayed reveal happen; the check above confirms no hint shows before
		// it.
		Thread.Sleep (500);
		Assert.InRange (scene.hint.b, 1, 5);
		for (int i = 1; i <= 5; i++)
			Assert.Equal (i == scene.hint.b, scene.Hints ()[i - 1].activeSelf);
	}

	[Fact]
	public void HintOutsideOneToFiveShowsNone () {
		// Six lies outside 1 to 5, so degerler should match no hint.
		scene.hint.b = 6;
		scene.hint.degerler ();
		Assert.DoesNotContain (scene.Hints (), hint => hint.activeSelf);
	}

	[Fact]
	public void AdButtonOpensTheStudioPage () {
		Assert.Equal ("OpenURL: https://www.studio.example", Output (scene.ads.reklam).Trim ());
	}

	[Fact]
	public void CloseButtonHidesThePanel () {
		Assert.True (scene.ads.reklamm.activeSelf);
		scene.ads.gizle ();
		Assert.False (scene.ads.reklamm.activeSelf);
	}

	[Fact]
	public void SplashIsAskedForAfterInit () {
		string output = Output (() => { Scene.Call (scene.splash, "Start"); Scene.Call (scene.splash, "OnGUI"); });
		// Removing carriage returns lets the check pass where WriteLine ends lines with \r\n.
		Assert.Equal ("StartApp: init\nStartApp: showSplash\n", output.Replace ("\r", ""));
	}
}
