// Stand-in for android.app.Service's lifecycle: StandIn.ActivityThread creates a started service
// once, hands it each start, and destroys it when stopped.
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public abstract partial class Service
	{
		public virtual void OnCreate () { }
		[return: GeneratedEnum]
		public virtual StartCommandResult OnStartCommand (Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		public virtual void OnDestroy () { }
		public abstract IBinder OnBind (Intent intent);
	}

	public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3 }

	[System.Flags]
	public enum StartCommandFlags { Redelivery = 1, Retry = 2 }
}
