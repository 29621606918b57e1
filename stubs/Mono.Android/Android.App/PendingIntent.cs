// Stand-in for android.app.PendingIntent and android.content.IntentSender: an intent kept to be
// started later in the name of the context that made it (Context.StartActivity delivers it).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Flags]
	public enum PendingIntentFlags { OneShot = 1073741824, NoCreate = 536870912, CancelCurrent = 268435456, UpdateCurrent = 134217728, Immutable = 67108864 }

	public sealed partial class PendingIntent
	{
		readonly Context context;
		readonly Intent intent;
		readonly PendingIntentFlags flags;
		bool cancelled;

		PendingIntent (Context context, Intent intent, PendingIntentFlags flags)
		{
			this.context = context;
			this.intent = intent;
			this.flags = flags;
		}

		/// <summary>
		/// Always makes a new object and ignores requestCode; Android returns the existing
		/// PendingIntent for an equal intent and request code, and NoCreate, CancelCurrent and
		/// UpdateCurrent act on that match.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags)
			=> new PendingIntent (context, intent, flags);

		public IntentSender IntentSender => new IntentSender (this);
		public string CreatorPackage => context.PackageName;

		public void Cancel () => cancelled = true;

		public void Send () => Send (null, 0, null);

		/// <summary>Starts the intent, with fillInIntent's extras added; a one-shot intent is then cancelled.</summary>
		public void Send (Context sender, int code, Intent fillInIntent)
		{
			if (cancelled)
				throw new CanceledException ("PendingIntent was cancelled");
			if (fillInIntent?.Extras != null)
				intent.PutExtras (fillInIntent.Extras);
			if (flags.HasFlag (PendingIntentFlags.OneShot))
				cancelled = true;
			context.StartActivity (intent);
		}

		[Register ("android/app/PendingIntent$CanceledException", DoNotGenerateAcw = true)]
		public class CanceledException : Android.Util.AndroidException
		{
			public CanceledException (string message) : base (message) { }
		}
	}
}

namespace Android.Content
{
	[Register ("android/content/IntentSender", DoNotGenerateAcw = true)]
	public sealed class IntentSender : Java.Lang.Object
	{
		readonly Android.App.PendingIntent pendingIntent;

		internal IntentSender (Android.App.PendingIntent pendingIntent) { this.pendingIntent = pendingIntent; }

		public string CreatorPackage => pendingIntent.CreatorPackage;

		public void SendIntent (Context context, int code, Intent intent, IOnFinished onFinished, Android.OS.Handler handler)
		{
			try {
				pendingIntent.Send (context, code, intent);
			} catch (Android.App.PendingIntent.CanceledException e) {
				throw new SendIntentException (e.Message);
			}
		}

		public interface IOnFinished : IJavaObject { }

		[Register ("android/content/IntentSender$SendIntentException", DoNotGenerateAcw = true)]
		public class SendIntentException : Android.Util.AndroidException
		{
			public SendIntentException (string message) : base (message) { }
		}
	}
}
