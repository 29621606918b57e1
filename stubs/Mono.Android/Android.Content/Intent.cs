// Stand-in for android.content.Intent's members: action, target, flags and extras (a Bundle).
using System;
using Android.OS;

namespace Android.Content
{
	public partial class Intent
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryHome = "android.intent.category.HOME";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string ExtraIntent = "android.intent.extra.INTENT";

		Bundle extras;

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (Context packageContext, Type type)
		{
			TargetType = type;
			// The class name is the managed full type name, not the Java class name that Android
			// would hold.
			Component = new ComponentName (packageContext?.PackageName, type.FullName);
		}
		public Intent (Context packageContext, Java.Lang.Class cls) : this (packageContext, cls.Type) { }

		/// <summary>The managed class an explicit intent names (an activity or service of this process).</summary>
		public Type TargetType { get; private set; }
		public string Action { get; set; }
		public string Package { get; private set; }
		public ComponentName Component { get; private set; }
		public ActivityFlags Flags { get; private set; }
		public Bundle Extras => extras;

		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetPackage (string packageName) { Package = packageName; return this; }
		public Intent SetComponent (ComponentName component) { Component = component; TargetType = null; return this; }
		public Intent SetClassName (string packageName, string className) => SetComponent (new ComponentName (packageName, className));
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public void RemoveFlags (ActivityFlags flags) { Flags &= ~flags; }

		Bundle Ensure () => extras ??= new Bundle ();
		public Intent PutExtra (string name, string value) { Ensure ().PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { Ensure ().PutInt (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Ensure ().PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, long value) { Ensure ().PutLong (name, value); return this; }
		public Intent PutExtra (string name, string [] value) { Ensure ().PutStringArray (name, value); return this; }
		public Intent PutExtras (Bundle bundle) { Ensure ().PutAll (bundle); return this; }
		public string GetStringExtra (string name) => extras?.GetString (name);

		/// <summary>
		/// The extras are printed in full here; Android prints only "(has extras)".
		/// </summary>
		public override string ToString () => $"Intent {{ {(Action == null ? "" : "act=" + Action + " ")}{(Component == null ? "" : "cmp=" + Component + " ")}{(Package == null ? "" : "pkg=" + Package + " ")}{(extras == null ? "" : "extras=" + extras)} }}";
	}

	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 0x1, GrantWriteUriPermission = 0x2, GrantPersistableUriPermission = 0x40, GrantPrefixUriPermission = 0x80,
		BroughtToFront = 0x400000, ClearTop = 0x4000000, NewTask = 0x10000000, SingleTop = 0x20000000
	}

	/// <summary>Thrown when no activity can be found to handle an intent.</summary>
	public class ActivityNotFoundException : Java.Lang.Exception
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}
}
