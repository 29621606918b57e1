// Stand-in for android.util.Log: log lines go to standard error as logcat would show them.
using System;

namespace Android.Util
{
	public static class Log
	{
		static int Write (char level, string tag, string msg)
		{
			Console.Error.WriteLine ($"{DateTime.Now:MM-dd HH:mm:ss.fff} {level}/{tag}: {msg}");
			return msg?.Length ?? 0;
		}

		public static int Debug (string tag, string msg) => Write ('D', tag, msg);
		public static int Info (string tag, string msg) => Write ('I', tag, msg);
		public static int Warn (string tag, string msg) => Write ('W', tag, msg);
		public static int Error (string tag, string msg) => Write ('E', tag, msg);
		public static string GetStackTraceString (Exception tr) => tr?.ToString () ?? "";
	}
}
