/*
 * Shows the device's local IP and lets the user choose between two print-setting radio buttons.
 * The stored choice is loaded on create, and each change is saved through PrintSettingHelper as 0
 * (short) or 1 (long).
 */
using System;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;

namespace Obberio
{
    [Activity(Theme = "@android:style/Theme.Light.NoTitleBar", Label = "SettingActivity", MainLauncher = false, ScreenOrientation = Android.Content.PM.ScreenOrientation.Landscape)]
    public class SettingActivity : Activity
    {

        TextView txtIP;
        Button btnWifi;
        Button btnBluetooth;
        RadioGroup rbGroupPrintSetting;
        RadioButton rbLong;
        RadioButton rbShort;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.Setting);
            
            // Must run before the lines below, which use the fields it fills. It also subscribes
            // CheckedChange, so checking a radio button further down fires the handler and saves
            // the same value back.
            InitializeComponent();

            txtIP.Text = "IP : " + GBL.LocalIP;
            // Invisible keeps the buttons' layout space and their click handlers, but they can't
            // be tapped.
            btnWifi.Visibility = Android.Views.ViewStates.Invisible;
            btnBluetooth.Visibility = Android.Views.ViewStates.Invisible;

            // Any stored value other than 0 or 1 leaves both buttons unchecked.
            switch (PrintSettingHelper.LoadPrintSetting())
            {
                case 0:
                    rbShort.Checked = true;
                    break;
                case 1:
                    rbLong.Checked = true;
                    break;
            }
        }

        private void BtnWifi_Click(object sender, EventArgs e)
        {
            StartActivity(new Intent(Android.Provider.Settings.ActionWifiSettings));
        }

        private void BtnBluetooth_Click(object sender, EventArgs e)
        {
            StartActivity(new Intent(Android.Provider.Settings.ActionBluetoothSettings));
        }

        private void InitializeComponent()
        {
            //WiFi設定按鈕
            btnWifi = FindViewById<Button>(Resource.Id.btnWifi);

            //藍芽設定按鈕
            btnBluetooth = FindViewById<Button>(Resource.Id.btnBluetooth);

            //IP
            txtIP = FindViewById<TextView>(Resource.Id.txtIP);

            this.btnWifi.Click += BtnWifi_Click;
            this.btnBluetooth.Click += BtnBluetooth_Click;

            rbGroupPrintSetting = FindViewById<RadioGroup>(Resource.Id.rbGroupPrintSetting);
            rbLong = FindViewById<RadioButton>(Resource.Id.rbLong);
            rbShort = FindViewById<RadioButton>(Resource.Id.rbShort);
            rbGroupPrintSetting.CheckedChange += RbGroupPrintSetting_CheckedChange;
        }

        private void RbGroupPrintSetting_CheckedChange(object sender, RadioGroup.CheckedChangeEventArgs e)
        {
            // Other ids, such as -1 when the group is cleared, save nothing.
            switch (e.CheckedId)
            {
                case Resource.Id.rbShort:
                    PrintSettingHelper.SavePrintSetting(0);
                    break;
                case Resource.Id.rbLong:
                    PrintSettingHelper.SavePrintSetting(1);
                    break;
            }
        }
    }
}
