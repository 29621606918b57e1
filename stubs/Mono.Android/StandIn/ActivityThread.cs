// Stand-in for Android's activity thread and activity manager: in this process it creates and runs
// the app's activities (a stack, lifecycle calls in Android's order), started services and
// registered broadcast receivers. Intents that name another app go to the device stand-in
// (StandIn.Device), which starts installed packages.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;

namespace StandIn
{
	/// <summary>Thrown on the thread that killed the app's process: nothing after the kill runs.</summary>
	public sealed class ProcessKilledException : Exception
	{
		public ProcessKilledException () : base ("the app's process was killed") { }
	}

	public static class ActivityThread
	{
		static readonly List<Activity> activities = new List<Activity> ();
		static readonly Dictionary<Type, Service> services = new Dictionary<Type, Service> ();
		static readonly List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(Context, BroadcastReceiver, IntentFilter)> ();
		static (Activity activity, Fragment fragment, int requestCode)? waitingForResult;
		static int startId;

		/// <summary>The app's activities, the top one last.</summary>
		public static IList<Activity> Activities { get { lock (activities) return activities.ToList (); } }
		public static Activity Top { get { lock (activities) return activities.LastOrDefault (); } }
		public static IList<Service> Services { get { lock (services) return services.Values.ToList (); } }
		public static bool Killed { get; private set; }

		/// <summary>Starts the app as the launcher does: its Application context, then the activity.</summary>
		public static Activity Launch (Type activityType)
		{
			if (Application.Context == null)
				Application.Context = new Application ();
			UiThread.Invoke (() => Launch (activityType, new Intent (Application.Context, activityType).SetAction (Intent.ActionMain)));
			return Top;
		}

		/// <summary>The activity the launcher starts: the one marked MainLauncher in the assembly.</summary>
		public static Type MainLauncher (Assembly assembly)
			=> assembly.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);

		static Type FindType (string className, Type baseType)
		{
			if (className == null)
				return null;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic)) {
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				var match = types.FirstOrDefault (t => baseType.IsAssignableFrom (t) && !t.IsAbstract && (t.FullName == className
					|| string.Equals (t.GetCustomAttribute<ActivityAttribute> ()?.Name ?? t.GetCustomAttribute<ServiceAttribute> ()?.Name, className, StringComparison.OrdinalIgnoreCase)));
				if (match != null)
					return match;
			}
			return null;
		}

		public static void StartActivity (Context from, Intent intent, Fragment fragment, int requestCode)
		{
			var type = intent.TargetType ?? FindType (intent.Component?.ClassName, typeof (Activity));
			if (type != null) {
				UiThread.Post (() => Launch (type, intent));
				return;
			}
			var package = intent.Component?.PackageName ?? intent.Package;
			if (package == null && intent.Action == Intent.ActionView && intent.Type == "application/vnd.android.package-archive") {
				// The system's package installer screen, its Install button pressed.
				Device.Install (intent.Data.Path);
				return;
			}
			if (package == null) {
				// An implicit intent (settings screens): a system screen takes it.
				DeviceSettings.Show ("system screen opened for " + intent);
				return;
			}
			if (Device.Find (package) == null)
				throw new ActivityNotFoundException ("No Activity found to handle " + intent);
			Device.Launch (package);
			if (requestCode >= 0)
				waitingForResult = (from as Activity ?? fragment?.Activity, fragment, requestCode);
		}

		static void Launch (Type type, Intent intent)
		{
			var top = Top;
			if (top != null && top.GetType () == type && !top.IsFinishing
				&& (type.GetCustomAttribute<ActivityAttribute> ()?.LaunchMode == Android.Content.PM.LaunchMode.SingleTop || intent.Flags.HasFlag (ActivityFlags.SingleTop))) {
				top.PerformPause ();
				top.PerformNewIntent (intent);
				top.PerformResume ();
				return;
			}
			if (top?.state == Activity.State.Resumed)
				top.PerformPause ();
			var activity = (Activity) Activator.CreateInstance (type, true);
			activity.Intent = intent;
			lock (activities)
				activities.Add (activity);
			activity.PerformCreate (null);
			if (!activity.IsFinishing) {
				activity.PerformStart ();
				activity.PerformResume ();
			}
			top?.PerformStop ();
		}

		public static void Finish (Activity activity)
		{
			activity.IsFinishing = true;
			UiThread.Post (() => Destroy (activity));
		}

		static void Destroy (Activity activity)
		{
			bool wasTop;
			lock (activities) {
				if (!activities.Contains (activity))
					return;
				wasTop = activity == Top;
				activities.Remove (activity);
			}
			if (activity.state == Activity.State.Resumed)
				activity.PerformPause ();
			if (wasTop && Top is Activity previous) {
				if (previous.state == Activity.State.Stopped)
					previous.PerformRestart ();
				previous.PerformResume ();
			}
			if (activity.state == Activity.State.Paused || activity.state == Activity.State.Started)
				activity.PerformStop ();
			foreach (var dialog in Screen.Dialogs.Where (d => d.Context == activity))
				Screen.Closed (dialog);
			activity.PerformDestroy ();
		}

		/// <summary>The app started for a result (StartActivityForResult) finishes with this result.</summary>
		public static bool DeliverResult (Result resultCode, Intent data)
		{
			if (!(waitingForResult is var (activity, fragment, requestCode)))
				return false;
			waitingForResult = null;
			if (fragment != null)
				fragment.OnActivityResult (requestCode, resultCode, data);
			else
				activity?.PerformActivityResult (requestCode, resultCode, data);
			return true;
		}

		public static ComponentName StartService (Context from, Intent intent)
		{
			var type = intent.TargetType ?? FindType (intent.Component?.ClassName, typeof (Service));
			if (type == null) {
				var package = intent.Component?.PackageName ?? intent.Package;
				if (package == null || Device.Find (package) == null) {
					DeviceSettings.Show ("unable to start service " + intent + ": not found");
					return null;
				}
				DeviceSettings.Show ("started service " + intent.Component);
				return intent.Component;
			}
			UiThread.Post (() => {
				Service service;
				bool created = false;
				lock (services) {
					if (!services.TryGetValue (type, out service)) {
						services [type] = service = (Service) Activator.CreateInstance (type, true);
						created = true;
					}
				}
				if (created)
					service.OnCreate ();
				service.OnStartCommand (intent, 0, ++startId);
			});
			return new ComponentName (null, type.FullName);
		}

		public static bool StopService (Intent intent)
		{
			var type = intent.TargetType ?? FindType (intent.Component?.ClassName, typeof (Service));
			if (type == null) {
				if (intent.Component != null && Device.Find (intent.Component.PackageName) != null)
					DeviceSettings.Show ("stopped service " + intent.Component);
				return false;
			}
			bool running;
			lock (services)
				running = services.ContainsKey (type);
			UiThread.Post (() => {
				Service service;
				lock (services) {
					if (!services.TryGetValue (type, out service))
						return;
					services.Remove (type);
				}
				service.OnDestroy ();
			});
			return running;
		}

		public static Intent RegisterReceiver (Context context, BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (receivers) {
				int at = receivers.FindIndex (r => r.receiver == receiver);
				if (at < 0)
					receivers.Add ((context, receiver, filter));
				else
					foreach (var action in filter.Actions)
						receivers [at].filter.AddAction (action);
			}
			return null;
		}

		public static void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (receivers)
				if (receivers.RemoveAll (r => r.receiver == receiver) == 0)
					throw new Java.Lang.IllegalArgumentException ("Receiver not registered: " + receiver);
		}

		/// <summary>Delivers a broadcast to the receivers whose filter takes its action, on the UI thread after the current work.</summary>
		public static void SendBroadcast (Intent intent)
		{
			List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> matching;
			lock (receivers)
				matching = receivers.Where (r => r.filter.HasAction (intent.Action)).ToList ();
			if (matching.Count == 0)
				DeviceSettings.Show ("broadcast " + intent);
			foreach (var r in matching)
				UiThread.Post (() => r.receiver.OnReceive (r.context, intent));
		}

		/// <summary>The device is switched off: the UI thread ends, the app's activities and services are
		/// destroyed (their timers stop), its receivers and toasts forgotten, so another app run can start afresh.</summary>
		public static void Shutdown ()
		{
			UiThread.Stop ();
			Killed = false;
			var all = Activities;
			lock (activities)
				activities.Clear ();
			foreach (var activity in all.Reverse ()) {
				activity.IsFinishing = true;
				if (activity.state == Activity.State.Resumed)
					activity.PerformPause ();
				if (activity.state == Activity.State.Paused || activity.state == Activity.State.Started)
					activity.PerformStop ();
				if (activity.state != Activity.State.Destroyed)
					activity.PerformDestroy ();
			}
			foreach (var service in Services)
				service.OnDestroy ();
			lock (services)
				services.Clear ();
			lock (receivers)
				receivers.Clear ();
			foreach (var dialog in Screen.Dialogs)
				Screen.Closed (dialog);
			Screen.ClearToasts ();
		}

		/// <summary>Ends the app's process: nothing of it runs any more (UiThread drops its work).</summary>
		public static void Kill ()
		{
			if (!Killed)
				DeviceSettings.Show ("the app's process has ended");
			Killed = true;
		}
	}
}
