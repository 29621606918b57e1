/*
 * Device-level controls: reboot, setting the system clock, and switching the home screen between
 * the vendor ELauncher and stock Launcher3 while toggling the safe-mode lock. Failures in Reboot
 * and ChangeTime are shown as toasts through GBL.ShowMsg instead of being thrown.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Device;
using Com.Brinotia.Api.Safemodelock;
using Com.Brinotia.Api.App;

namespace Obberio
{
    class SystemControl
    {
        private static readonly string packageELAUNCHER = "com.ute.eu.ELauncher";
        private static readonly string packageLAUNCHER3 = "com.android.launcher3";

        public static void Reboot()
        {
            try
            {
                // PowerManager.Reboot with a null reason needs system-level permission; any
                // exception message is shown as a toast.
                PowerManager pm = (PowerManager)Application.Context.GetSystemService("power");

                //重開機:
                pm.Reboot(null);

            }
            catch (Exception e)
            {
                GBL.ShowMsg(e.Message);
            }
        }

        public static void ChangeTime(System.DateTime time)
        {

            try
            {
                Java.Util.Calendar ca = ConvertToCalendar(time);
                var dm = new DeviceManager();
                // DeviceManager takes epoch milliseconds; a false result and an exception both
                // show the same toast.
                var result = dm.SetCurrentTime(ca.TimeInMillis);

                if (result == false) GBL.ShowMsg("更新時間失敗");

            }
            catch (System.Exception)
            {
                GBL.ShowMsg("更新時間失敗");
            }

        }

        #region 將時間做轉換
        private static Java.Util.Calendar ConvertToCalendar(System.DateTime date)
        {

            var jCal = Java.Util.Calendar.Instance;
            // Java months are zero-based, so a DateTime in March (Month 3) is set as 2. Set leaves
            // the milliseconds field from Calendar.Instance untouched, so the result keeps the
            // current millisecond, and the fields are read in the device's default time zone.
            jCal.Set(date.Year, date.Month - 1, date.Day, date.Hour, date.Minute, date.Second);
            return jCal;
        }
        #endregion 將時間做轉換


        #region HOME 退出
        public static void EnableHomeAndStatus(Context context, bool OnOff)
        {

            // true switches home to Launcher3 and releases the ELauncher lock; false restores
            // ELauncher as home and locks it again.
            if (OnOff)
            {
                SetlauncherOff(context);
            }
            else
            {
                SetlauncherOn(context);
            }


        }

        private static void SetlauncherOff(Context context)
        {
            // The safe-mode lock on ELauncher is lifted before its home default is cleared and it
            // is deactivated; Launcher3 is then made the default and activated.
            SafeModeLockCtrl hc = SafeModeLockCtrl.GetInstance(Application.Context);

            hc.SetSafeModeLock(false, packageELAUNCHER);
            AppManagementCtrl appCtrl = new AppManagementCtrl(context);

            Bundle b = appCtrl.ClearDefaultApps(
                Intent.ActionMain,
                new string[] { Intent.CategoryHome, Intent.CategoryDefault });

            b = appCtrl.SetDefaultApp(
                       Intent.ActionMain,
                       new string[] { Intent.CategoryHome, Intent.CategoryDefault },
                       packageLAUNCHER3,
                       "com.android.searchlauncher.SearchLauncher");

            appCtrl.DeactivateApp(packageELAUNCHER);
            appCtrl.ActivateApp(packageLAUNCHER3);
        }

        private static void SetlauncherOn(Context context)
        {
            AppManagementCtrl appCtrl = new AppManagementCtrl(context);
            appCtrl.ClearDefaultApps(
               Intent.ActionMain,
               new string[] { Intent.CategoryHome, Intent.CategoryDefault });

            Bundle b = appCtrl.SetDefaultApp(
                      Intent.ActionMain,
                      new string[] { Intent.CategoryHome, Intent.CategoryDefault },
                      packageELAUNCHER,
                      "com.ute.eu.ELauncher.Launcher");

            appCtrl.ActivateApp(packageELAUNCHER);

            // Reverses SetlauncherOff: ELauncher first becomes the default and active again, and
            // the safe-mode lock is set only at the end.
            SafeModeLockCtrl hc = SafeModeLockCtrl.GetInstance(context);
            hc.SetSafeModeLock(true, packageELAUNCHER);
        }
        #endregion HOME 退出
    }
}
