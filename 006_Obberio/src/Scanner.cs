/*
 * Relays hardware barcode scans into an EditText through one shared Scanner instance. SetEdit must
 * run first: it creates the ScanRecever broadcast receiver, hooks its event to Scanner's own
 * OnBarcodeReceive and sets the target field. enableScanService then registers that receiver for
 * the device model's scan broadcast, or unregisters it when switched off. On each matching
 * broadcast the receiver writes the trimmed barcode into the field, focuses it and raises the
 * event, which Scanner passes on to its own subscribers.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Device;
using System;

namespace Obberio
{
    public sealed class Scanner
    {
        private readonly string RECEIVE_DATA = "android.intent.ACTION_DECODE_DATA";
        private readonly string SCAN2KEY_SETTING_EA520 = "brinotia.scanservice.scan2key_setting";
        private readonly string RECEIVE_DATA_EA520 = "brinotia.scanservice.data";
        public delegate void BarcodeReceive();
        private ScanManager sm = new ScanManager();

        public event BarcodeReceive OnBarcodeReceive;

        private static Scanner _singletonScanner;
        /// <summary>
        /// Lets switching off call UnregisterReceiver only while myRecv is registered; Android
        /// throws when an unregistered receiver is unregistered.
        /// </summary>
        private bool isRegistered;

        /// <summary>
        /// Created on first read and reused afterwards, so the receiver, the target field and the
        /// registration flag are shared by every caller.
        /// </summary>
        public static Scanner SingletonScanner
        {
            get
            {
                if (_singletonScanner == null)
                { GetSingleton(); }
                return _singletonScanner;
            }
        }

        private static void GetSingleton()
        {
            _singletonScanner = new Scanner();
        }
        private ScanRecever myRecv;


        private void GetRecever()
        {
            myRecv = new ScanRecever();
        }
        
        private void MyRecv_OnBarcodeReceive()
        {            
            OnBarcodeReceive?.Invoke();   
        }

        public void SetEdit(EditText editRecv)
        {
            if (myRecv == null)
            {
                GetRecever();
                myRecv.OnBarcodeReceive += (MyRecv_OnBarcodeReceive);
            }
            else
            {
                // Removing the handler before adding it keeps exactly one MyRecv_OnBarcodeReceive
                // subscription however often SetEdit is called, so each scan raises the event
                // once; a repeat call only retargets the same receiver to a new field.
                myRecv.OnBarcodeReceive -= (MyRecv_OnBarcodeReceive);
                myRecv.OnBarcodeReceive += (MyRecv_OnBarcodeReceive);
            }
            myRecv.editRecv = editRecv;
        }

        public EditText GetEdit()
        {
            // Throws NullReferenceException if called before SetEdit, since myRecv is created
            // there.
            return myRecv.editRecv;
        }

        /// <summary>
        /// EA600/EA602 use the decode broadcast with output mode 0, and EA520 uses its own action
        /// with scan-to-key turned off. Any other model registers nothing, and isRegistered is
        /// set only when a receiver was registered.
        /// </summary>
        public void enableScanService(Context context, bool bOnOff)
        {
            Bundle bundle = new Bundle();

            if (bOnOff)
            {
                if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
                {
                    // myRecv must already have been created by SetEdit, because it is the receiver
                    // being registered here.
                    context.RegisterReceiver(myRecv, new IntentFilter(RECEIVE_DATA));
                    isRegistered = true;
                    sm.SwitchOutputMode(0);
                }
                else if (Build.Model.Contains("EA520"))
                {
                    context.RegisterReceiver(myRecv, new IntentFilter(RECEIVE_DATA_EA520));
                    isRegistered = true;
                    enableScan(context, false);
                }


                bundle.PutBoolean("close", false);
            }
            else
            {
                if (myRecv != null && isRegistered)
                {
                    context.UnregisterReceiver(myRecv);
                    isRegistered = false;
                }
            }
        }
        private void enableScan(Context context, bool bOnOff)
        {
            Bundle bdEnable = new Bundle();
            Intent it = null;

            if (bOnOff)
            {
                bdEnable.PutBoolean("scan2key", true);
                it = new Intent().SetAction(SCAN2KEY_SETTING_EA520).PutExtras(bdEnable);
                context.SendBroadcast(it);
            }
            else
            {
                bdEnable.PutBoolean("scan2key", false);
                it = new Intent().SetAction(SCAN2KEY_SETTING_EA520).PutExtras(bdEnable);
                context.SendBroadcast(it);
            }
        }

        //接收實體條碼程式，先使用Broadcast 做
        public class ScanRecever : BroadcastReceiver
        {
            private readonly string RECEIVE_DATA = "android.intent.ACTION_DECODE_DATA";
            private readonly string RECEIVE_DATA_EA520 = "brinotia.scanservice.data";
            public delegate void BarcodeReceive();
            public event BarcodeReceive OnBarcodeReceive;
            public EditText editRecv { get; set; }
            /// <summary>
            /// Each action carries its text under its own extra key, and a broadcast without that
            /// extra is ignored. editRecv must have been set, as SetEdit does, before any scan
            /// arrives.
            /// </summary>
            public override void OnReceive(Context context, Intent intent)
            {
                if (intent.Action == RECEIVE_DATA)
                {
                    string data = intent.GetStringExtra("barcode_string");
                    if (data != null)
                    {
                        editRecv.Text = data.Trim();
                        editRecv.RequestFocus();
                        OnBarcodeReceive?.Invoke();
                    }
                }
                else if (intent.Action == RECEIVE_DATA_EA520)
                {
                    string data = intent.GetStringExtra("text");
                    if (data != null)
                    {
                        editRecv.Text = data.Trim();
                        editRecv.RequestFocus();
                        OnBarcodeReceive?.Invoke();
                    }
                }
            }
        }



    }
}
