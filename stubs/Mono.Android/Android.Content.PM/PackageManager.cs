// Stand-in for android.content.pm.PackageManager and PackageInfo: they answer from the packages the
// device stand-in has installed (StandIn.Device.Packages, the running app included).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Content.PM
{
	[Flags]
	public enum PackageInfoFlags { Activities = 1, MetaData = 128, Permissions = 4096 }

	public enum Permission { Denied = -1, Granted = 0 }

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public class PackageInfo : Java.Lang.Object
	{
		public string PackageName { get; set; }
		public string VersionName { get; set; }
		public int VersionCode { get; set; }

		internal static PackageInfo From (StandIn.InstalledPackage p)
			=> p == null ? null : new PackageInfo { PackageName = p.PackageName, VersionName = p.VersionName, VersionCode = p.VersionCode };
	}

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object
	{
		readonly Context context;
		PackageInstaller installer;

		internal PackageManager (Context context)
		{
			this.context = context;
			_ = StandIn.AppManifest.App;
		}

		public class NameNotFoundException : Android.Util.AndroidException
		{
			public NameNotFoundException (string name) : base (name) { }
		}

		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
			=> PackageInfo.From (StandIn.Device.Find (packageName)) ?? throw new NameNotFoundException (packageName);

		/// <summary>Reads an APK file's package and version (aapt); null when it is no valid APK.</summary>
		public PackageInfo GetPackageArchiveInfo (string archiveFilePath, PackageInfoFlags flags)
			=> PackageInfo.From (StandIn.Device.ReadApk (archiveFilePath));

		public IList<PackageInfo> GetInstalledPackages (PackageInfoFlags flags)
		{
			lock (StandIn.Device.Packages)
				return StandIn.Device.Packages.Values.Select (PackageInfo.From).ToList ();
		}

		/// <summary>The launcher intent of an installed, enabled package; starting it records the launch on the device.</summary>
		public Intent GetLaunchIntentForPackage (string packageName)
		{
			var p = StandIn.Device.Find (packageName);
			if (p == null || !p.Enabled)
				return null;
			var intent = new Intent (Intent.ActionMain);
			intent.SetPackage (p.PackageName);
			intent.SetFlags (ActivityFlags.NewTask);
			return intent;
		}

		public PackageInstaller PackageInstaller => installer ??= new PackageInstaller (context);
	}
}

namespace Android.Util
{
	[Register ("android/util/AndroidException", DoNotGenerateAcw = true)]
	public class AndroidException : Java.Lang.Exception
	{
		public AndroidException (string message) : base (message) { }
	}
}
