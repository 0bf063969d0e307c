// Stand-in for the StartApp ad SDK: it shows no ad, it only says what it was asked.
using System;

namespace StartApp {
	public static class StartAppWrapper {
		public static void init () { Console.WriteLine ("StartApp: init"); }
		public static void showSplash () { Console.WriteLine ("StartApp: showSplash"); }
	}
}
