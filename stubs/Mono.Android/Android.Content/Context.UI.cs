// Stand-in for android.content.Context's delivery members: activities, services and broadcasts
// are delivered in this process by StandIn.ActivityThread; strings come from the shipped resources.
using Android.Content.Res;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string InputMethodService = "input_method";

		public virtual void StartActivity (Intent intent) => StandIn.ActivityThread.StartActivity (this, intent, null, -1);
		public virtual ComponentName StartService (Intent service) => StandIn.ActivityThread.StartService (this, service);
		/// <summary>
		/// This works the same as StartService here; Android also requires the service to call
		/// StartForeground soon after, which this stub does not enforce.
		/// </summary>
		public virtual ComponentName StartForegroundService (Intent service) => StandIn.ActivityThread.StartService (this, service);
		public virtual bool StopService (Intent name) => StandIn.ActivityThread.StopService (name);
		public virtual void SendBroadcast (Intent intent) => StandIn.ActivityThread.SendBroadcast (intent);
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter) => StandIn.ActivityThread.RegisterReceiver (this, receiver, filter);
		public virtual void UnregisterReceiver (BroadcastReceiver receiver) => StandIn.ActivityThread.UnregisterReceiver (receiver);

		public virtual Resources Resources => new Resources ();
		public string GetString (int resId) => StandIn.ResourceTable.GetString (resId);
		public virtual Context ApplicationContext => Android.App.Application.Context ?? this;
	}
}
