/*
 * Runs the app's single portrait activity. On creation it flags whether the device model is
 * outside three listed models. If the storage-write and package-install permissions are already
 * held, it creates the working folders, copies bundled .db3, .xml and .apk assets to storage,
 * writes the auto-exec file, starts the download service and shows LoginFragment. Otherwise it
 * asks for the permissions, and the permission callback repeats that setup or closes the activity.
 * The NTP service is started in OnCreate and OnResume and stopped in OnPause and OnDestroy.
 * Package-installer status intents arrive through OnNewIntent, and a progress dialog kept in a
 * field links the confirmation step to the final result.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using BaseLibrary.Code;
using System;
using System.IO;
using System.Linq;

namespace Obberio
{
    [Activity(Label = "@string/app_name", Exported = true, ScreenOrientation = ScreenOrientation.Portrait,
        Theme = "@android:style/Theme.Light.NoTitleBar", MainLauncher = true,LaunchMode = LaunchMode.SingleTop)]

    public class MainActivity : Activity
    {
        private PermissionHandler permissionHandler;
        private int ACTION_MANAGE_OVERLAY_PERMISSION_RESULT_CODE = 7788;
        private int REQUEST_PERMISSION = 200;
        private const string PACKAGE_INSTALLED_ACTION = "com.example.android.apis.content.SESSION_API_PACKAGE_INSTALLED";
        ProgressDialog ProgressDlg;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Main);
            try
            {
                // GBL.OtherDevice is shared state: MainMenuFragment reads it and disables its
                // second, third and fourth buttons when it is true.
                if (!Build.Model.Contains("EA600") && !Build.Model.Contains("EA602") && !Build.Model.Contains("EA520"))
                    GBL.OtherDevice = true;
                SetStrictMode();
                permissionHandler = new PermissionHandler(this);
                // Setup runs here only when both permissions are already held. Otherwise
                // PermissionHandler.CheckPermission takes over, and OnRequestPermissionsResult
                // repeats the setup steps.
                if (permissionHandler.hasPermission(Android.Manifest.Permission.WriteExternalStorage) && permissionHandler.hasPermission("android.permission.REQUEST_INSTALL_PACKAGES"))
                {
                    InitControl();
                    InitUI();
                    // Creates the folders before any assets are copied into them, so the copy
                    // targets exist.
                    InitSomething();
                    InitService();
                    CreateAutoExecFile();

                    // Starts the NTP service only on this path; while permissions are still
                    // pending, it is first started by OnResume.
                    ServiceControl(true);
                }
                else
                    permissionHandler.CheckPermission();
            }
            catch (Exception ex)
            {
                // Any failure during startup shows its full exception text in a long toast instead
                // of crashing the activity.
                Toast.MakeText(this, ex.ToString(), ToastLength.Long).Show();
            }
        }

        protected override void OnResume()
        {
            // Paired with the stop in OnPause, so on the listed models the NTP service runs only
            // while this activity is in the foreground.
            ServiceControl(true);
            base.OnResume();
        }

        protected override void OnPause()
        {
            ServiceControl(false);
            base.OnPause();
        }

        protected override void OnDestroy()
        {
            ServiceControl(false);
            base.OnDestroy();
        }

        private void SetStrictMode()
        {
            var builder = new StrictMode.VmPolicy.Builder();
            StrictMode.SetVmPolicy(builder.Build());
            builder.DetectFileUriExposure();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            switch (REQUEST_PERMISSION)
            {
                case 200:
                    // Only the write-storage entry decides the outcome. If it was granted, the
                    // same setup sequence as OnCreate runs; if it was refused, the activity
                    // finishes.
                    for (int index = 0; index < permissions.Length; index++)
                    {
                        string permission = permissions[index];
                        if (permission == Android.Manifest.Permission.WriteExternalStorage)
                        {
                            if (grantResults[index] == Android.Content.PM.Permission.Granted)
                            {
                                InitControl();
                                InitUI();
                                InitSomething();
                                InitService();
                                CreateAutoExecFile();
                            }
                            else
                            {
                                Finish();
                            }
                        }
                    }
                    break;
            }

        }

        private void CreateAutoExecFile()
        {
            // The file is deleted before the append, so it ends up holding exactly this one text
            // rather than growing on each launch.
            if (File.Exists(GBL.App.AutoExecPath))
                File.Delete(GBL.App.AutoExecPath);

            File.AppendAllText(GBL.App.AutoExecPath, "Obberio.Obberio");
        }

        private void InitSomething()
        {
            CreateDefaultFolders();
            // Files are routed by extension. For example, an asset named a.db3 goes to Db3Folder,
            // a.xml goes to RootPath and a.apk goes to BasePath.
            CopyDataFromAssets(s => s.EndsWith(".db3"), GBL.App.Db3Folder);
            CopyDataFromAssets(s => s.EndsWith(".xml"), GBL.App.RootPath);
            CopyDataFromAssets(s => s.EndsWith(".apk"), GBL.App.BasePath);
        }

        private void CreateDefaultFolders()
        {
            CreateFolderIfNotExists(GBL.App.FlashFolder);
            CreateFolderIfNotExists(GBL.App.OfflineFolder);
            CreateFolderIfNotExists(GBL.App.SdFolder);
            CreateFolderIfNotExists(GBL.App.MsgFolder);
            CreateFolderIfNotExists(GBL.App.Db3Folder);
            CreateFolderIfNotExists(GBL.App._299Folder);
            CreateFolderIfNotExists(GBL.App.LdFolder);
            CreateFolderIfNotExists(GBL.App.OkFolder);
            CreateFolderIfNotExists(GBL.App.LD_OfflineFolder);
            CreateFolderIfNotExists(GBL.App.LD_BackupFolder);
            CreateFolderIfNotExists(GBL.App.LGMFolder);
            CreateFolderIfNotExists(GBL.App.LGM_BackupFolder);
        }

        public string CreateFolderIfNotExists(string folder)
        {
            // Directory.CreateDirectory also creates any missing parent folders. The path is
            // returned unchanged so the call can be used inline.
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);
            return folder;
        }

        public void CopyDataFromAssets(Func<string, bool> condition, string newPath)
        {
            // Assets.List("") lists only the top level of the assets folder, so files in asset
            // subfolders are never copied.
            var files = Assets.List("").Where(condition);
            foreach (var fileName in files)
            {
                FileInfo fi = new FileInfo(Path.Combine(newPath, fileName));
                // The existing copy must be removed because FileMode.CreateNew throws if the file
                // exists; as a result, every launch overwrites the stored files with the bundled
                // ones.
                if (fi.Exists)
                    fi.Delete();

                using (Stream input = this.Assets.Open(fileName))
                {
                    using (FileStream output = new FileStream(Path.Combine(newPath, fileName), FileMode.CreateNew))
                    {
                        CopyFile(input, output);
                    }
                }
            }
        }

        public void CopyFile(Stream input, Stream output)
        {
            // Copies in 1024-byte chunks until Read returns 0. For example, a 2500-byte asset is
            // written as 1024, 1024 and then 452 bytes.
            byte[] buffer = new byte[1024];
            int read;
            while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                output.Write(buffer, 0, read);
            }
        }

        private void InitUI()
        {
            // The login screen is added on top of the container rather than replacing it, and it
            // gets a back-stack entry so Back can pop it.
            FragmentManager.BeginTransaction()
                .AddToBackStack(null)//將fragment存到BackStack,用來處理BackBtn事件
                .Add(Resource.Id.containerFrameLayout, new LoginFragment())
                .Commit();
        }

        private void InitControl()
        {
        }

        private void ServiceControl(bool OnOff)
        {
            try
            {
                // The NTP service is used only on these three models; on any other model this
                // method does nothing.
                if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602") || Build.Model.Contains("EA520"))
                {
                    Intent i = new Intent(this, typeof(NTPLibrary.NTPService));
                    if (OnOff)
                    {
                        // The NTP settings are reloaded before every start.
                        NTPLibrary.NTP.LoadNTPSetting();
                        StartService(i);
                    }
                    else
                        StopService(i);
                }
            }
            catch (Exception ex)
            {
                Toast.MakeText(this, ex.ToString(), ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// Fragments implement this to take over the Back key while they are shown in the
        /// container.
        /// </summary>
        public interface IBackButtonListener
        {
            void OnBackPressed();
        }

        public override void OnBackPressed()
        {
            // If the fragment in the container implements IBackButtonListener, it fully handles
            // Back. Otherwise the default behaviour pops the back stack or finishes the activity.
            var fragment = FragmentManager.FindFragmentById(Resource.Id.containerFrameLayout);
            var backButtonListener = fragment as IBackButtonListener;
            if (backButtonListener != null)
            {
                backButtonListener.OnBackPressed();
                return;
            }
            base.OnBackPressed();
        }


        #region Using PackageInstaller,All Callback is here

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            var extras = intent.Extras;
            // Because the activity is single-top, installer callbacks sent to it arrive here. Only
            // intents whose action matches PACKAGE_INSTALLED_ACTION are handled.
            if (PACKAGE_INSTALLED_ACTION.Equals(intent.Action))
            {
                //PackageInstaller.EXTRA_STATUS
                var status = extras.GetInt("android.content.pm.extra.STATUS");
                var message = extras.GetString("android.content.pm.extra.STATUS_MESSAGE");
                switch (status)
                {
                    case ((int)PackageInstallStatus.PendingUserAction):
                        //User choose Install this apk
                        var confirmIntent = extras.Get(Intent.ExtraIntent) as Intent;
                        var target = confirmIntent?.ResolveActivity(PackageManager);
                        // Nothing is launched when the confirmation intent is missing, resolves to
                        // no activity, or resolves to this app's own package.
                        if (target == null || target.PackageName == PackageName)
                            break;
                        // Strips every URI-permission grant flag from the installer's intent
                        // before starting it.
                        confirmIntent.RemoveFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.GrantWriteUriPermission
                            | ActivityFlags.GrantPersistableUriPermission | ActivityFlags.GrantPrefixUriPermission);
                        this.StartActivity(confirmIntent);
                        // The dialog is kept in a field so a later Success or failure intent can
                        // cancel it. It is not cancelable, so it stays up until that result
                        // arrives.
                        ProgressDlg = new ProgressDialog(this);
                        ProgressDlg.Indeterminate = true;
                        ProgressDlg.SetProgressStyle(ProgressDialogStyle.Spinner);
                        ProgressDlg.SetTitle("訊息");
                        ProgressDlg.SetMessage("安裝中...請等待");
                        ProgressDlg.SetCancelable(false);
                        ProgressDlg.Show();
                        break;
                    case ((int)PackageInstallStatus.Success):
                        Toast.MakeText(this, "安裝成功!", ToastLength.Long).Show();
                        // The null-conditional handles a result that arrives without an earlier
                        // PendingUserAction having created the dialog.
                        ProgressDlg?.Cancel();
                        break;
                    case ((int)PackageInstallStatus.Failure):
                    case ((int)PackageInstallStatus.FailureBlocked):
                    case ((int)PackageInstallStatus.FailureAborted):
                    case ((int)PackageInstallStatus.FailureInvalid):
                    case ((int)PackageInstallStatus.FailureConflict):
                    case ((int)PackageInstallStatus.FailureStorage):
                    case ((int)PackageInstallStatus.FailureIncompatible):
                        // The toast shows the numeric status and the installer's message together.
                        Toast.MakeText(this, "安裝失敗! " + status + ", " + message, ToastLength.Long).Show();
                        ProgressDlg?.Cancel();
                        break;
                    default:
                        Toast.MakeText(this, "Unrecognized status received from installer: " + status, ToastLength.Long).Show();
                        ProgressDlg?.Cancel();
                        break;
                }
            }
        }

        #endregion

        private void InitService()
        {
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602") || Build.Model.Contains("EA520"))
            {
                // Without network access, DownloadService is not started at all.
                if (!GBL.CheckNetStatus())
                    return;
                Intent iserv = new Intent(this, typeof(DownloadService));
                this.StartService(iserv);
            }
        }
    }
}
