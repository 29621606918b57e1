using System;
using Android.App;
using Android.Content;

namespace BarcodeLibrary
{
    /// <summary>
    /// The manifest filter covers only the brinotia action; the decode-data action arrives only
    /// through runtime registration by BarcodeMonitor.
    /// </summary>
    [BroadcastReceiver(Name = "com.ute.eu.ScanResultReceiver", Enabled = true), IntentFilter(new string[] { "brinotia.scanservice.data" })]
    public class BarcodeReceiver : BroadcastReceiver
    {
        /// <summary>
        /// 建立條碼代碼事件
        /// </summary>
        public event Action<string> SendMsg;

        /// <summary>
        /// 當有廣播事件時發生
        /// </summary>
        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action == "android.intent.ACTION_DECODE_DATA")
            {
                SendMsg?.Invoke(intent?.Extras?.GetString("barcode_string"));
            }

            // Not else-if, but at most one branch can match. Newlines are stripped from this
            // action's text, and either branch may pass null.
            if (intent.Action == "brinotia.scanservice.data")
            {
                SendMsg?.Invoke(intent?.Extras?.GetString("text")?.Replace("\n", ""));
            }
        }
    }
}
