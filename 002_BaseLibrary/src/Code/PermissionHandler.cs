/*
 * Checks and requests Android runtime permissions covering storage, camera, Bluetooth, location,
 * phone state and package installs. hasPermission treats every permission as granted below API 23
 * and otherwise asks ContextCompat. CheckPermission tests eleven permissions and, if any is
 * missing, asks the system for a larger list of thirteen in one request through the Activity held
 * as context.
 */
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.Content;
using System;

namespace BaseLibrary.Code
{
    public class PermissionHandler
    {
        /// <summary>
        /// Must be an Activity by the time a request is made, because needCheckPermission casts it.
        /// </summary>
        Context context;
        //请求码
        int REQUEST_PERMISSION = 200;

        public PermissionHandler(Context context)
        {
            this.context = context;
        }

        public bool hasPermission(string permission)
        {
            // Before Android 6.0 (API 23, M) permissions are granted at install time, so there is
            // nothing to check at runtime.
            if (Build.VERSION.SdkInt < BuildVersionCodes.M ||
                   ContextCompat.CheckSelfPermission(context, permission) == Permission.Granted)
                return true;

            return false;
        }

        public void CheckPermission()
        {
            // ReadExternalStorage and InstallPackages are requested below but not checked here, so
            // missing only those triggers no request.
            if (!hasPermission(Manifest.Permission.WriteExternalStorage) ||
                !hasPermission(Manifest.Permission.Camera) ||
                !hasPermission(Manifest.Permission.Bluetooth) ||
                !hasPermission(Manifest.Permission.BluetoothAdmin) ||
                !hasPermission(Manifest.Permission.AccessFineLocation) ||
                !hasPermission(Manifest.Permission.AccessCoarseLocation) ||
                !hasPermission(Manifest.Permission.ReadPhoneState) ||
                !hasPermission(Manifest.Permission.ChangeWifiState) ||
                !hasPermission(Manifest.Permission.DisableKeyguard) ||
                !hasPermission(Manifest.Permission.Internet) ||
                !hasPermission(Manifest.Permission.RequestInstallPackages))
            {
                needCheckPermission();
            }
        }

        /// <summary>
        /// 位置 读取 写入 照相 蓝牙
        /// </summary>
        private Boolean needCheckPermission()
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                string[] permissions = new string[] {
                 Manifest.Permission.WriteExternalStorage,
                 Manifest.Permission.ReadExternalStorage,
                 Manifest.Permission.InstallPackages,
                 Manifest.Permission.Camera,
                 Manifest.Permission.Bluetooth,
                 Manifest.Permission.BluetoothAdmin,
                 Manifest.Permission.AccessFineLocation,
                 Manifest.Permission.ReadPhoneState,
                 Manifest.Permission.RequestInstallPackages,
                 Manifest.Permission.AccessCoarseLocation,
                 Manifest.Permission.DisableKeyguard,
                 Manifest.Permission.ChangeWifiState,
                 Manifest.Permission.Internet,
                };

                // The call returns at once; the user's answers arrive in the Activity's
                // OnRequestPermissionsResult with request code 200.
                ActivityCompat.RequestPermissions((Activity)context, permissions, REQUEST_PERMISSION);
                return true;
            }

            return false;
        }
    }

}
