// Stand-in for the Unity engine: only the members that src/ calls. Not the engine.
using System;
using System.Reflection;
using System.Threading;

namespace UnityEngine {
	public class GameObject {
		public bool activeSelf { get; private set; } = true;
		public void SetActive (bool value) { activeSelf = value; }
	}

	public class MonoBehaviour {
		public GameObject gameObject = new GameObject ();

		public void Invoke (string methodName, float time) {
			MethodInfo method = GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			// Runs the call on a new thread, unlike Unity's main-thread Invoke.
			new Thread (() => { Thread.Sleep (TimeSpan.FromSeconds (time)); method.Invoke (this, null); }).Start ();
		}
	}

	public class RectTransform {
		public Quaternion rotation;
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static readonly Vector3 zero;
	}

	public struct Quaternion {
		public Vector3 eulerAngles;
		/// <summary>
		/// Keeps angles as given, so -30 reads back -30; Unity returns eulerAngles within 0 to 360.
		/// </summary>
		public static Quaternion Euler (Vector3 euler) { return new Quaternion { eulerAngles = euler }; }
	}

	public static class Random {
		static readonly System.Random source = new System.Random ();
		public static int Range (int min, int max) { return source.Next (min, max); }
	}

	public static class Debug {
		public static void Log (object message) { Console.WriteLine (message); }
		public static void Log (object message, object context) { Console.WriteLine (message); }
	}

	public static class Application {
		public static void OpenURL (string url) { Console.WriteLine ("OpenURL: " + url); }
	}
}

namespace UnityEngine.UI {
}
