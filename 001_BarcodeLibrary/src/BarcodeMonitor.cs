/*
 * Relays barcode strings from a runtime-registered broadcast receiver to subscribers of SendMsg.
 * Start creates the receiver, hooks its event and registers it for a model-dependent intent
 * action, and Stop undoes all three. A non-null Receiver marks monitoring as active, so Start
 * cannot run twice without a Stop between.
 */
using Android.App;
using Android.Content;
using Android.OS;
using System;

namespace BarcodeLibrary
{
    public class BarcodeMonitor
    {
        private BarcodeReceiver Receiver;

        /// <summary>
        /// 建立條碼代碼事件
        /// </summary>
        public event Action<string> SendMsg;

        /// <summary>
        /// 啟動條碼服務
        /// </summary>
        public void Start()
        {
            if (Receiver != null)
            {
                throw new InvalidOperationException("Network status monitoring already active.");
            }

            Receiver = new BarcodeReceiver();
            Receiver.SendMsg += Receiver_SendMsg;

            //針對不同型號註冊不同廣播
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                Application.Context.RegisterReceiver(Receiver, new IntentFilter("android.intent.ACTION_DECODE_DATA"));
            }
            else if (Build.Model.Contains("EA520"))
            {
                Application.Context.RegisterReceiver(Receiver, new IntentFilter("brinotia.scanservice.data"));
            }
            else
            {
                // Unrecognised models fall back to the same decode-data action as EA600 and EA602.
                Application.Context.RegisterReceiver(Receiver, new IntentFilter("android.intent.ACTION_DECODE_DATA"));
            }
        }

        /// <summary>
        /// 關閉條碼服務
        /// </summary>
        public void Stop()
        {
            if (Receiver == null)
            {
                // Stop is a no-op when nothing is registered, including a repeated call.
                return;
            }

            Application.Context.UnregisterReceiver(Receiver);
            Receiver.SendMsg -= Receiver_SendMsg;
            // Clearing the field lets a later Start register a fresh receiver.
            Receiver = null;
        }

        private void Receiver_SendMsg(string msg)
        {
            // With no subscribers the message is dropped.
            SendMsg?.Invoke(msg);
        }
    }
}
