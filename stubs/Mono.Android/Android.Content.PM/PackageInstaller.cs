// Stand-in for android.content.pm.PackageInstaller: a session collects the APK written into it;
// Commit installs it on the device stand-in (StandIn.Device.Install) and sends the status intent
// through the IntentSender it was given, as Android's installer does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Content.PM
{
	public enum PackageInstallMode { FullInstall = 1, InheritExisting = 2 }

	public enum PackageInstallStatus
	{
		PendingUserAction = -1, Success = 0, Failure = 1, FailureBlocked = 2, FailureAborted = 3,
		FailureInvalid = 4, FailureConflict = 5, FailureStorage = 6, FailureIncompatible = 7
	}

	[Register ("android/content/pm/PackageInstaller", DoNotGenerateAcw = true)]
	public class PackageInstaller : Java.Lang.Object
	{
		public const string ExtraStatus = "android.content.pm.extra.STATUS";
		public const string ExtraStatusMessage = "android.content.pm.extra.STATUS_MESSAGE";
		public const string ExtraPackageName = "android.content.pm.extra.PACKAGE_NAME";
		public const string ExtraSessionId = "android.content.pm.extra.SESSION_ID";

		static int lastSessionId;
		readonly Context context;
		readonly Dictionary<int, Session> sessions = new Dictionary<int, Session> ();

		internal PackageInstaller (Context context) { this.context = context; }

		public int CreateSession (SessionParams @params)
		{
			var id = Interlocked.Increment (ref lastSessionId);
			lock (sessions)
				sessions [id] = new Session (this, id, @params);
			return id;
		}

		public Session OpenSession (int sessionId)
		{
			lock (sessions)
				return sessions.TryGetValue (sessionId, out var s) ? s : throw new Java.Lang.SecurityException ("Caller has no access to session " + sessionId);
		}

		void Remove (int sessionId)
		{
			lock (sessions)
				sessions.Remove (sessionId);
		}

		[Register ("android/content/pm/PackageInstaller$SessionParams", DoNotGenerateAcw = true)]
		public class SessionParams : Java.Lang.Object
		{
			public SessionParams (PackageInstallMode mode) { Mode = mode; }
			public PackageInstallMode Mode { get; }
		}

		[Register ("android/content/pm/PackageInstaller$Session", DoNotGenerateAcw = true)]
		public class Session : Java.Lang.Object
		{
			readonly PackageInstaller owner;
			readonly int id;
			readonly string folder;

			internal Session (PackageInstaller owner, int id, SessionParams p)
			{
				this.owner = owner;
				this.id = id;
				folder = Path.Combine (Path.GetTempPath (), "package-session-" + System.Diagnostics.Process.GetCurrentProcess ().Id + "-" + id);
				Directory.CreateDirectory (folder);
			}

			/// <summary>A stream for one APK of the session (offset and length as Android takes them; -1 is unknown length).</summary>
			public Stream OpenWrite (string name, long offsetBytes, long lengthBytes)
			{
				var fs = new FileStream (Path.Combine (folder, name + ".apk"), FileMode.OpenOrCreate, FileAccess.Write);
				fs.Seek (offsetBytes, SeekOrigin.Begin);
				return fs;
			}

			/// <summary>Installs in the background; the status goes back through statusReceiver on the caller's thread (its SynchronizationContext).</summary>
			public void Commit (IntentSender statusReceiver)
			{
				var caller = SynchronizationContext.Current;
				caller?.OperationStarted ();  // the caller's thread has work pending until the status is back (as an AsyncOperation)
				owner.Remove (id);
				Task.Run (() => {
					var status = new Intent ();
					status.PutExtra (ExtraSessionId, id);
					var apks = Directory.GetFiles (folder, "*.apk");
					var read = apks.Length == 1 ? StandIn.Device.ReadApk (apks [0]) : null;
					var installed = StandIn.Device.Find (read?.PackageName);
					var pkg = read != null && (installed == null || installed.VersionCode <= read.VersionCode) ? StandIn.Device.Install (apks [0]) : null;
					if (read != null && pkg == null) {
						// As Android: an older version does not replace a newer one.
						status.PutExtra (ExtraStatus, (int) PackageInstallStatus.FailureIncompatible);
						status.PutExtra (ExtraStatusMessage, $"INSTALL_FAILED_VERSION_DOWNGRADE: {read.PackageName} {read.VersionCode} < {installed.VersionCode}");
					} else if (pkg != null) {
						status.PutExtra (ExtraStatus, (int) PackageInstallStatus.Success);
						status.PutExtra (ExtraStatusMessage, "INSTALL_SUCCEEDED");
						status.PutExtra (ExtraPackageName, pkg.PackageName);
					} else {
						status.PutExtra (ExtraStatus, (int) PackageInstallStatus.FailureInvalid);
						status.PutExtra (ExtraStatusMessage, apks.Length == 1 ? "INSTALL_PARSE_FAILED_NOT_APK" : "INSTALL_FAILED_INVALID_APK: " + apks.Length + " APKs in session");
					}
					try {
						Directory.Delete (folder, true);
					} catch (IOException) {
					}
					SendOrPostCallback send = _ => statusReceiver.SendIntent (owner.context, 0, status, null, null);
					if (caller != null)
						caller.Post (send, null);
					else
						send (null);
					caller?.OperationCompleted ();
				});
			}
		}
	}
}
