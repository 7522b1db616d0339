// Stand-in for Android.Util.Log of the Android runtime (Mono.Android): writes to the console.
using System;

namespace Android.Util
{
	public static class Log
	{
		public static int Info (string tag, string msg) => Write ('I', tag, msg);

		public static int Debug (string tag, string msg) => Write ('D', tag, msg);

		static int Write (char priority, string tag, string msg)
		{
			var line = $"{priority}/{tag}: {msg}";
			Console.WriteLine (line);
			return line.Length;
		}
	}
}
