/*
 * Shows the main menu after login: a header with the user's department, name, IP and version, and
 * ten buttons. Most buttons launch another installed package through StartApp. StartApp requires a
 * logged-in user, syncs the time, rejects a clock year before 2012 and saves shared state. It then
 * calls CheckInstall, which runs the update flow for the package's list file, launches the
 * package, or does both. Which buttons are enabled depends on GBL.UserDept and GBL.OtherDevice.
 * The Back key and the tenth button both ask to log out; confirming clears the back stack and
 * shows LoginFragment again. A timer region can poll for messages once a second and play a sound.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using BaseLibrary.Adapter;
using BaseLibrary.Code;
using Obberio.Code;
using static Obberio.MainActivity;

namespace Obberio
{
    public class MainMenuFragment : Fragment, IBackButtonListener, IFrameSize
    {
        private PS_Common Common = GBL.Common;
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        private View CurrentView { get; set; }
        private TextView MainMenu_txtVer { get; set; }
        private TextView txtTitle { get; set; }
        #region 功能
        private Button MainMenu_btn1 { get; set; }
        private Button MainMenu_btn2 { get; set; }
        private Button MainMenu_btn3 { get; set; }
        private Button MainMenu_btn4 { get; set; }
        private Button MainMenu_btn5 { get; set; }
        private Button MainMenu_btn6 { get; set; }
        private Button MainMenu_btn7 { get; set; }
        private Button MainMenu_btn8 { get; set; }
        private Button MainMenu_btn9 { get; set; }
        private Button MainMenu_btn10 { get; set; }
        #endregion

        /// <summary>
        /// The Handler is created when the fragment is constructed and is used to post the timer
        /// Tick.
        /// </summary>
        Handler handler { get; set; } = new Handler();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // The view is inflated and wired only once and then reused. Returning to this fragment
            // therefore neither attaches the click handlers a second time nor appends the version
            // to the title again.
            if (CurrentView == null)
            {
                CurrentView = inflater.Inflate(Resource.Layout.MainMenu, container, false);
                InitControl();
                GBL.GetIPAddress();
                GBL.PreFileIP = GBL.LocalIP.Replace(".", "");
                MainMenu_txtVer.Text = GBL.UserDept + "-" + GBL.UserName + " IP:" + GBL.LocalIP;
                txtTitle.Text += " - V" + GBL.Ver;
                CheckUploadServiceStatus();
                PrintSettingHelper.CreatePrintSetting(1);
            }
            return CurrentView;
        }

        private void CheckUploadServiceStatus()
        {
            // A null launch intent means the upload package is not installed. In that case any
            // leftover UploadServiceStartFlag.txt in RootPath is deleted.
            var intent = Activity.PackageManager.GetLaunchIntentForPackage("ps_uploadfile.ps_uploadfile");
            if (intent == null)
            {
                string file = Path.Combine(GBL.RootPath, "UploadServiceStartFlag.txt");
                if (File.Exists(file))
                    File.Delete(file);
            }
        }

        private void InitControl()
        {
            #region 功能
            MainMenu_btn1 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn1);
            MainMenu_btn2 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn2);
            MainMenu_btn3 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn3);
            MainMenu_btn4 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn4);
            MainMenu_btn5 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn5);
            MainMenu_btn6 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn6);
            MainMenu_btn7 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn7);
            MainMenu_btn8 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn8);
            MainMenu_btn9 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn9);
            MainMenu_btn10 = (Button)CurrentView.FindViewById(Resource.Id.MainMenu_btn10);
            MainMenu_txtVer = (TextView)CurrentView.FindViewById(Resource.Id.MainMenu_txtVer);
            txtTitle = CurrentView.FindViewById<TextView>(Resource.Id.MainMenu_txtTitle);
            MainMenu_btn1.Click += MainMenu_btn1_Click;
            MainMenu_btn2.Click += MainMenu_btn2_Click;
            MainMenu_btn3.Click += MainMenu_btn3_Click;
            MainMenu_btn4.Click += MainMenu_btn4_Click;
            MainMenu_btn5.Click += MainMenu_btn5_Click;
            MainMenu_btn6.Click += MainMenu_btn6_Click;
            MainMenu_btn7.Click += MainMenu_btn7_Click;
            // For department 316, the eighth button is relabelled and opens another package. For
            // every other department it is wired to the reboot prompt but left disabled.
            if (GBL.UserDept == "316")
            {
                MainMenu_btn8.Text = "8.館內收送";
                MainMenu_btn8.Click += MainMenu_btn8_2_Click;
                MainMenu_btn8.Enabled = true;
            }
            else
            {
                MainMenu_btn8.Click += MainMenu_btn8_Click;
                MainMenu_btn8.Enabled = false;
            }

            MainMenu_btn9.Click += MainMenu_btn9_Click;
            MainMenu_btn10.Click += MainMenu_btn10_Click;
            #endregion

            // The seventh button is always disabled, whatever the department or device.
            MainMenu_btn7.Enabled = false;

            // OtherDevice is set by MainActivity when the model is not one of the three listed
            // ones.
            if (GBL.OtherDevice)
            {
                MainMenu_btn2.Enabled = false;
                MainMenu_btn3.Enabled = false;
                MainMenu_btn4.Enabled = false;
            }
        }

        private async void InitUpdateList()
        {
            if (!GBL.CheckNetStatus())
                return;

            UpdateHelper ud = new UpdateHelper();
            bool update = await ud.CheckListVer("UpdateList.txt", Activity);
            if (!update)
                GBL.ShowMsg("更新失敗");
        }

        private void ShowLogin()
        {
            // On models outside the listed three, the stored user info is removed before returning
            // to login. File.Delete does not throw when the file is missing.
            if (!Build.Model.Contains("EA600") && !Build.Model.Contains("EA602") && !Build.Model.Contains("EA520"))
                File.Delete(GBL.RootPath + "UserInfo.txt");

            ClearAllFragment();
            FragmentManager.BeginTransaction()
                .AddToBackStack(null)//將fragment存到BackStack,用來處理BackBtn事件
                .Add(Resource.Id.containerFrameLayout, new LoginFragment())
                .Commit();
        }

        private void MainMenu_btn1_Click(object sender, EventArgs e)
        {
            // Before launching, the first button checks the department, employee ID and route
            // lengths; the second button checks the department instead.
            if (CheckLineNo())
                StartApp(MainMenu_btn1, "obberio_ps_sd.obberio_ps_sd", "PS_SD_List.txt");
        }

        private void MainMenu_btn2_Click(object sender, EventArgs e)
        {
            if (CheckDept())
                StartApp(MainMenu_btn2, "PS_299.PS_299", "PS_299_List.txt");
        }

        private async void StartUpdateProgressDialog(string ListFileName, bool DelOldAPK)
        {
            // The dialog is shown before the network check, so the finally block cancels it even
            // when the method returns early without network access. Because the method is async
            // void, its callers continue without waiting for it.
            ProgressDialog ProgressDlg = new ProgressDialog(Activity);
            try
            {
                ProgressDlg.Indeterminate = true;
                ProgressDlg.SetProgressStyle(ProgressDialogStyle.Spinner);
                ProgressDlg.SetTitle("訊息");
                ProgressDlg.SetMessage("檢查更新中...請等待");
                ProgressDlg.SetCancelable(false);
                ProgressDlg.Show();
                if (!GBL.CheckNetStatus())
                    return;
                UpdateHelper ud = new UpdateHelper();
                bool update = await ud.StartUpdate(ListFileName, DelOldAPK, Activity, false);
            }
            finally
            {
                ProgressDlg.Cancel();
            }
        }

        private void MainMenu_btn3_Click(object sender, EventArgs e)
        {
            StartApp(MainMenu_btn3, "PS_LD.PS_LD", "PS_LD_List.txt");
        }

        private void MainMenu_btn4_Click(object sender, EventArgs e)
        {
            StartApp(MainMenu_btn4, "LGM_H.LGM_H", "LGM_H_List.txt");
        }

        private void MainMenu_btn5_Click(object sender, EventArgs e)
        {
            StartApp(MainMenu_btn5, "com.ute.ps_android", "BarcodePrint_List.txt");
        }

        private void MainMenu_btn6_Click(object sender, EventArgs e)
        {
            Intent intent = new Intent(Android.App.Application.Context, typeof(SettingActivity));
            StartActivity(intent);
        }

        private void MainMenu_btn7_Click(object sender, EventArgs e)
        {
            GBL.ShowMsg("系統備份");
        }

        private void MainMenu_btn8_Click(object sender, EventArgs e)
        {
            // The button is disabled while the prompt is open, and either answer enables it again.
            MainMenu_btn8.Enabled = false;
            string Yes = string.Empty;
            string No = string.Empty;
            // On EA600 and EA602 the answer labels are bare words. On every other model, A20
            // included, they are padded with spaces, which makes the buttons wider.
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                Yes = "是";
                No = "否";
            }
            else if (Build.Model.Contains("A20"))
            {
                Yes = "                  是                  ";
                No = "                  否                  ";
            }
            else
            {
                Yes = "                  是                  ";
                No = "                  否                  ";
            }

            var builder = new Android.App.AlertDialog.Builder(Activity);
            builder.SetTitle("重開機");
            builder.SetMessage("確定要重開機?");
            builder.SetCancelable(false);
            builder.SetPositiveButton(Yes, (senderAlert, args) =>
            {
                SystemControl.Reboot();
                MainMenu_btn8.Enabled = true;
            });
            builder.SetNegativeButton(No, (senderAlert, args) => { MainMenu_btn8.Enabled = true; });
            Android.App.Dialog dialog = builder.Create();
            dialog.Show();
        }

        private void MainMenu_btn8_2_Click(object sender, EventArgs e)
        {
            StartApp(MainMenu_btn8, "com.example.producttrader", "Obberio_101_List.txt");
        }

        private void MainMenu_btn9_Click(object sender, EventArgs e)
        {
            GBL.ShowMsg("軟體版本號碼：" + GBL.Ver + "\r\n" + "Android版本號碼：" + Build.VERSION.SdkInt);
            // Before UpdateAPKFragment replaces the menu, the container is resized to fill its
            // parent. OnResume sets the container size again when the menu comes back.
            ChangeFrameSize(Activity.FindViewById<FrameLayout>(Resource.Id.containerFrameLayout), ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            FragmentManager.BeginTransaction()
            .Replace(Resource.Id.containerFrameLayout, new UpdateAPKFragment())
            .AddToBackStack(null)//將fragment存到BackStack,用來處理BackBtn事件
            .Commit();
        }

        private void MainMenu_btn10_Click(object sender, EventArgs e)
        {
            MainMenu_btn10.Enabled = false;
            AskLogOut();
            MainMenu_btn10.Enabled = true;
        }

        private void AskLogOut()
        {
            string Yes = string.Empty;
            string No = string.Empty;

            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                Yes = "是";
                No = "否";
            }
            else if (Build.Model.Contains("A20"))
            {
                Yes = "                  是                  ";
                No = "                  否                  ";
            }
            else
            {
                Yes = "                  是                  ";
                No = "                  否                  ";
            }

            var builder = new Android.App.AlertDialog.Builder(Activity);
            builder.SetTitle("登出");
            builder.SetMessage("確定要登出?");
            builder.SetCancelable(false);
            // Yes returns to the login screen; No simply closes the dialog.
            builder.SetPositiveButton(Yes, (senderAlert, args) => { ShowLogin(); });
            builder.SetNegativeButton(No, (senderAlert, args) =>
            {
                return;
            });
            Android.App.Dialog dialog = builder.Create();
            dialog.Show();
        }

        private void ClearAllFragment()
        {
            // PopBackStack is asynchronous, so BackStackEntryCount does not change during the loop
            // and one pop is queued per entry. For example, three entries queue three pops.
            for (int i = 0; i < FragmentManager.BackStackEntryCount; ++i)
                FragmentManager.PopBackStack();
        }

        private void StartApp(Button btn, string FunctionName, string ListName)
        {
            try
            {
                btn.Enabled = false;

                // If the department or user ID is empty, the user is sent back to login instead of
                // the app being launched.
                if (GBL.UserDept == "" || GBL.UserID == "")
                {
                    ShowLogin();
                }
                else
                {
                    GBL.SynTime();
                    // After the time sync, a year earlier than 2012 is treated as a wrong device
                    // clock, and the launch is refused.
                    if (BaseLibrary.Code.Setting.AppInfo.DateTime.Now.Year < 2012)
                    {
                        GBL.ShowMsg("系統日期異常,請通知系統課");
                    }
                    else
                    {
                        GBL.GetIPAddress();
                        GBL.CommSaveToFile();
                        CheckInstall(FunctionName, ListName);
                    }
                }
                btn.Enabled = true;
            }
            catch (Exception e)
            {
                // The error names the feature by taking the button text after the first period.
                // For example, the text 8.館內收送 gives 館內收送.
                GBL.ShowMsg(string.Format("開啟{0}失敗", btn.Text.Split('.')[1].ToString()));
            }
        }

        private void CheckInstall(string FunctionName, string ListName)
        {
            // A null launch intent means the package is not installed, so the update flow runs
            // with old-APK deletion.
            var intent = Activity.PackageManager.GetLaunchIntentForPackage(FunctionName);
            if (intent == null)
                StartUpdateProgressDialog(ListName, true);
            else
            {
                // If the APK saved in RootPath is newer than the installed package, the update
                // flow runs and the old package is not launched.
                if (CheckVer(FunctionName, ListName))
                {
                    StartUpdateProgressDialog(ListName, true);
                    return;
                }

                // Otherwise the update check is started without deleting old APKs, and the package
                // is launched straight away without waiting for that check.
                StartUpdateProgressDialog(ListName, false);
                StartActivity(intent);
            }
        }

        private bool CheckVer(string FunctionName, string ListName)
        {
            //取得本地版本
            int packageInfo = Application.Context.ApplicationContext.PackageManager.
                GetPackageInfo(FunctionName, 0).VersionCode;

            // The saved APK's name comes from the list name. For example, PS_LD_List.txt maps to
            // PS_LD.apk under RootPath.
            string apkPath = System.IO.Path.Combine(GBL.RootPath, ListName.Replace("_List.txt", ".apk"));
            if (System.IO.File.Exists(apkPath))
            {
                var info = Application.Context.ApplicationContext.PackageManager.GetPackageArchiveInfo(apkPath,
                0);
                // An unreadable archive counts as version 0, so it never triggers an update. For
                // example, an installed version of 5 and an archive version of 6 returns true.
                int ver = info?.VersionCode ?? 0;
                if (ver > packageInfo)
                    return true;
            }

            return false;
        }

        private bool CheckVersion(string packageName)
        {
            var info = new PackageHelper(Activity).GetPackageInfo(packageName);
            if (info == null)
                return false;
            else
                return true;
        }

        private bool CheckDept()
        {
            // Allowed departments are 299 and any department starting with 12, such as 123. An
            // allowed department also needs a route number of at least 5 characters; otherwise the
            // user is sent back to login.
            if (GBL.UserDept == "299" || GBL.UserDept.StartsWith("12", StringComparison.Ordinal))
            {
                if (GBL.LineNo.Length < 5)
                {
                    new AlertDialog.Builder(Activity).
                        SetMessage("路線資料錯誤").
                        SetPositiveButton("確認", (sender, args) => { ShowLogin(); }).
                        Show();
                    return false;
                }

                return true;
            }
            else
            {
                new AlertDialog.Builder(Activity).
                SetMessage("貴單位不可使用本功能").
                SetPositiveButton("確認", (sender, args) => { return; }).
                Show();
                return false;
            }
        }

        private bool CheckLineNo()
        {
            // All three values must have the right length: a 3-character department, a 6-character
            // employee ID and a route of at least 5 characters. A failure shows an error and then
            // returns to login.
            if (GBL.UserDept.Length != 3 || GBL.UserID.Length != 6 || GBL.LineNo.Length < 5)
            {
                new AlertDialog.Builder(Activity).
                    SetMessage("部門、員編、路線資料錯誤").
                    SetPositiveButton("確認", (sender, args) => { ShowLogin(); }).
                    Show();
                return false;
            }

            return true;
        }

        void IBackButtonListener.OnBackPressed()
        {
            // MainActivity.OnBackPressed calls this whenever the menu is the fragment in the
            // container, so Back asks to log out instead of popping the stack.
            AskLogOut();
        }

        public void ChangeFrameSize(View view, int width, int height)
        {
            Android.Widget.LinearLayout.LayoutParams lp = new LinearLayout.LayoutParams(width, height);
            view.LayoutParameters = lp;
        }

        public override void OnResume()
        {
            base.OnResume();
            ChangeFrameSize(Activity.FindViewById<FrameLayout>(Resource.Id.containerFrameLayout), ViewGroup.LayoutParams.MatchParent, 2131165299);
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
        }

        #region Fragment_Resume BarcodeInput 回到頁面

        private System.Action Tick { get; set; }
        protected System.Action TickSomething { get; set; }

        private void RemoveTimerTick()
        {
            if (Tick != null)
                handler.RemoveCallbacks(Tick);
        }

        private void AddTimerTick()
        {
            // TickSomething defaults to TimerTick, but a value assigned earlier is kept.
            if (TickSomething == null)
                TickSomething = TimerTick;
            if (TickSomething != null)
            {
                // Each run of Tick calls TickSomething and then reposts itself one second later,
                // repeating until RemoveTimerTick removes the pending callback.
                Tick = () =>
                {
                    TickSomething();
                    handler.PostDelayed(Tick, 1000);
                };
                handler.PostDelayed(Tick, 0);
            }
        }

        private void TimerTick()
        {
            // Once the fragment is detached, Activity is null and the tick does nothing.
            if (Activity == null)
                return;

            Common.FindLocalIP();
            Common.CheckHasMsg();
            if (Common.HasMsg)
            {
                // Toggling playMsg means that, while Common.HasMsg stays true, the sound plays on
                // every second tick, so about once every two seconds.
                playMsg = !playMsg;
                if (playMsg)
                    GBL.Player.PlayStartupSound();
            }
        }

        private bool HasMsg = false, playMsg = false;
        #endregion
    }
}
