// Stand-in for the installed app's own AndroidManifest.xml: the running app (its package, version and
// label from the AndroidManifest.xml shipped beside it) is an installed package of the device.
using System;
using System.IO;
using System.Xml.Linq;

namespace StandIn
{
	public static class AppManifest
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		static InstalledPackage app;

		/// <summary>The running app, installed on the device stand-in on first use.</summary>
		public static InstalledPackage App {
			get {
				if (app != null)
					return app;
				var path = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "AndroidManifest.xml");
				var pkg = new InstalledPackage { PackageName = AppDomain.CurrentDomain.FriendlyName, VersionName = "1.0", VersionCode = 1, ApkPath = path };
				if (File.Exists (path)) {
					var root = XDocument.Load (path).Root;
					pkg.PackageName = (string) root.Attribute ("package") ?? pkg.PackageName;
					pkg.VersionName = (string) root.Attribute (android + "versionName") ?? pkg.VersionName;
					pkg.VersionCode = int.TryParse ((string) root.Attribute (android + "versionCode"), out var code) ? code : pkg.VersionCode;
					pkg.Label = (string) root.Element ("application")?.Attribute (android + "label");
				}
				pkg.Label = pkg.Label ?? pkg.PackageName;
				lock (Device.Packages) {
					if (!Device.Packages.ContainsKey (pkg.PackageName))
						Device.Packages [pkg.PackageName] = pkg;
				}
				return app = pkg;
			}
		}
	}
}
