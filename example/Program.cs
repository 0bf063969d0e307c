// Does the engine's part: makes the scene's objects, wires the scripts' fields, calls them by name. Not the engine.
using System;
using System.Reflection;
using System.Threading;
using UnityEngine;

Scene scene = new Scene ();
// Start is called once on each script before any frame, as the engine would do.
Scene.Call (scene.hint, "Start");
Scene.Call (scene.splash, "Start");
DateTime time = scene.Frame ();
Console.WriteLine ("clock: {0:HH:mm:ss}, hands {1} {2} {3}", time, scene.saat.Akrep.rotation.eulerAngles.z,
	scene.saat.Yelkovan.rotation.eulerAngles.z, scene.saat.SaniyeGostergeci.rotation.eulerAngles.z);
Thread.Sleep (300);
// FindAll keeps each number whose hint, at index number minus one, is active, so only hint3 active
// prints "3".
Console.WriteLine ("hints shown: {0}", string.Join (" ", Array.FindAll (new[] { 1, 2, 3, 4, 5 }, i => scene.Hints ()[i - 1].activeSelf)));
scene.ads.reklam ();
scene.ads.gizle ();
Console.WriteLine ("ad panel shows: {0}", scene.ads.reklamm.activeSelf);

public class Scene {
	public SaatManager saat = new SaatManager { Akrep = new RectTransform (), Yelkovan = new RectTransform (), SaniyeGostergeci = new RectTransform () };
	/// <summary>
	/// Every hint starts inactive, so any hint seen active later was switched on by the script.
	/// </summary>
	public random hint = new random { hint1 = Hidden (), hint2 = Hidden (), hint3 = Hidden (), hint4 = Hidden (), hint5 = Hidden () };
	/// <summary>
	/// The panel starts active, since GameObject defaults to active, so the last line shows what
	/// gizle changed.
	/// </summary>
	public reklamim ads = new reklamim { reklamm = new GameObject () };
	public splashads splash = new splashads ();

	static GameObject Hidden () {
		GameObject hint = new GameObject ();
		hint.SetActive (false);
		return hint;
	}

	public GameObject[] Hints () {
		return new[] { hint.hint1, hint.hint2, hint.hint3, hint.hint4, hint.hint5 };
	}

	public static void Call (MonoBehaviour script, string method) {
		// Private methods are found as well; an unknown name makes GetMethod return null and
		// Invoke then throw.
		script.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke (script, null);
	}

	// One frame; returns the time read, again if the second turned over meanwhile.
	public DateTime Frame () {
		DateTime time;
		do {
			time = DateTime.Now;
			// Checking the clock after Update means no second boundary passed during the call, so
			// the returned time and the second hand agree.
			Call (saat, "Update");
		} while (time.Second != DateTime.Now.Second);
		// OnGUI runs once per frame, after the clock has settled.
		Call (splash, "OnGUI");
		return time;
	}
}
