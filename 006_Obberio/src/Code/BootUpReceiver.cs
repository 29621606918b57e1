/*
 * Registers a direct-boot-aware receiver for the boot-completed and locked-boot-completed
 * broadcasts, and its handler takes no action on them.
 */
namespace Obberio.Code
{
    using Android.App;
    using Android.Content;

    [BroadcastReceiver(DirectBootAware = true)]
    [IntentFilter(new[] { "android.intent.action.BOOT_COMPLETED", "android.intent.action.LOCKED_BOOT_COMPLETED" })]
    internal class BootUpReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
        }
    }
}
