// Stand-in for android.content.Context's system members: system services, the package manager,
// the app's package name, its assets (the app's Assets folder, shipped beside it) and data folders.
using System.IO;
using Android.Content.PM;
using Android.Content.Res;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string ActivityService = "activity";
		public const string AlarmService = "alarm";
		public const string NotificationService = "notification";
		public const string PowerService = "power";

		PackageManager packageManager;
		AssetManager assets;

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case ActivityService: return new Android.App.ActivityManager ();
			case AlarmService: return new Android.App.AlarmManager ();
			case NotificationService: return new Android.App.NotificationManager ();
			case PowerService: return new Android.OS.PowerManager ();
			case InputMethodService: return new Android.Views.InputMethods.InputMethodManager ();
			default: return null;
			}
		}

		public virtual PackageManager PackageManager => packageManager ??= new PackageManager (this);
		public virtual string PackageName => StandIn.AppManifest.App.PackageName;
		public virtual AssetManager Assets => assets ??= new AssetManager (Path.Combine (System.AppDomain.CurrentDomain.BaseDirectory, "Assets"));

		/// <summary>The app's private data folder (the device's internal storage, beside the external storage folder).</summary>
		public virtual Java.IO.File DataDir => new Java.IO.File (Path.Combine (StandIn.DeviceSettings.StorageFolder.TrimEnd ('/') + "-data", PackageName));
		public virtual Java.IO.File GetDatabasePath (string name) => new Java.IO.File (Path.Combine (Dir (Path.Combine (DataDir.Path, "databases")).Path, name));

		static Java.IO.File Dir (string path)
		{
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}
	}
}

namespace Android.Content.Res
{
	/// <summary>Stand-in for android.content.res.AssetManager: the files of the app's Assets folder.</summary>
	[Android.Runtime.Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object
	{
		readonly string root;

		internal AssetManager (string root) { this.root = root; }

		/// <summary>The names in an asset folder ("" is the top); none when it does not exist.</summary>
		public string [] List (string path)
		{
			var dir = Path.Combine (root, path ?? "");
			if (!Directory.Exists (dir))
				return new string [0];
			return System.Linq.Enumerable.ToArray (System.Linq.Enumerable.Select (Directory.GetFileSystemEntries (dir), Path.GetFileName));
		}

		public Stream Open (string fileName)
		{
			var path = Path.Combine (root, fileName);
			if (!File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}
	}
}
