// Stand-in for android.media.MediaPlayer: playing a raw resource shows which sound was played
// (its name from the app's Resource.Raw class) on the device stand-in.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object
	{
		readonly string name;
		bool released;

		MediaPlayer (string name) { this.name = name; }

		public bool IsPlaying { get; private set; }

		/// <summary>A player for a raw resource id; null when no Resource.Raw holds the id (as Android returns null on failure).</summary>
		public static MediaPlayer Create (Android.Content.Context context, int resid)
		{
			var name = AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.Where (t => t.Name == "Raw" && t.DeclaringType?.Name == "Resource")
				.SelectMany (t => t.GetFields (BindingFlags.Public | BindingFlags.Static))
				.FirstOrDefault (f => f.FieldType == typeof (int) && (int) f.GetValue (null) == resid)?.Name;
			return name == null ? null : new MediaPlayer (name);
		}

		public void Start ()
		{
			if (released)
				throw new Java.Lang.IllegalStateException ("MediaPlayer released");
			IsPlaying = true;
			StandIn.DeviceSettings.Show ("played sound " + name);
			IsPlaying = false;
		}

		public void Stop () => IsPlaying = false;
		public void Release () => released = true;
	}
}
