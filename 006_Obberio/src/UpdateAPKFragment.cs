/*
 * Lists a fixed set of Android packages, each tied to a title, two version labels and a download
 * button, and lets the user update them. OnCreateView inflates the layout once. InitControl builds
 * the package-to-view mappings, wires every button, and enables or hides rows by their title text
 * and the global device and department settings. UpdateCurrnetVersion fills the first label with
 * the installed version and the second with the version read from the package's list file under
 * GBL.RootPath. It runs on each resume and, on EA520 models, every second while the fragment is
 * started. A button press either launches the upload package or confirms and runs
 * UpdateHelper.StartUpdate behind a spinner.
 */
using Android.Views;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.App;
using System.Linq;
using System;
using System.IO;
using Obberio.Code;
using System.Threading;

namespace Obberio
{
    public class UpdateAPKFragment : Fragment
    {
        #region 成員變數宣告
        /// <summary>
        /// Root view inflated once and kept across OnCreateView calls, so InitControl and its
        /// handler subscriptions run only once per fragment instance.
        /// </summary>
        View CurrentView;
        /// <summary>
        /// One entry per package row, built in InitControl; button clicks and version refreshes
        /// look rows up here.
        /// </summary>
        List<PackageUIMapping> packageUIMappingList;
        /// <summary>
        /// Created in OnStart and disposed in OnStop only on models whose name contains EA520.
        /// </summary>
        Timer timer;
        #endregion
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // A later call, for example when the view is recreated, returns the cached view
            // instead of inflating a new one and subscribing Click a second time.
            if (CurrentView == null)
            {
                CurrentView = inflater.Inflate(Resource.Layout.fragment_updateapk, container, false);
                InitControl();
            }
            return CurrentView;
        }
        private void InitControl()
        {
            // Ten rows; the Obberio and upload-file entries both name UpdateList.txt as their list
            // file. Every view id must exist in fragment_updateapk, otherwise the lookup returns
            // null and the loop below throws on that row.
            packageUIMappingList = new List<PackageUIMapping>()
            {
                new PackageUIMapping(){PackageName = "PS_299.PS_299" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppPS299),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_PS299), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_PS299),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_PS299),UpdateTxtName ="PS_299_List.txt"},
                new PackageUIMapping(){PackageName = "LGM_H.LGM_H" ,  TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppLGMH),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_LGMH), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_LGMH), Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_LGMH),UpdateTxtName ="LGM_H_List.txt"},
                new PackageUIMapping(){PackageName = "PS_LD.PS_LD" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppPSLD),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_PSLD), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_PSLD),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_PSLD),UpdateTxtName ="PS_LD_List.txt"},
                new PackageUIMapping(){PackageName = "obberio_ps_sd.obberio_ps_sd" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppPSSD),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_PSSD), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_PSSD),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_PSSD),UpdateTxtName ="PS_SD_List.txt"},
                new PackageUIMapping(){PackageName = "com.ute.ps_android" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppBarcodePrint),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_BarcodePrint), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_BarcodePrint),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_BarcodePrint),UpdateTxtName ="BarcodePrint_List.txt"},
                new PackageUIMapping(){PackageName = "Obberio.Obberio" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppObberio),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_Obberio), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_Obberio),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_Obberio),UpdateTxtName ="UpdateList.txt"},
                new PackageUIMapping(){PackageName = "com.brinotia.software.LineNoSearch" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppAddressSearch),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_AddressSearch), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_AddressSearch),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_AddressSearch),UpdateTxtName ="AddressSearch_List.txt"},
                new PackageUIMapping(){PackageName = "ps_uploadfile.ps_uploadfile" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppUploadFile),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_UploadFile), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_UploadFile),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_UploadFile),UpdateTxtName ="UpdateList.txt"},
                new PackageUIMapping(){PackageName = "com.example.producttrader" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppObberio101),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_Obberio101), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_Obberio101),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_Obberio101),UpdateTxtName ="Obberio_101_List.txt"},
                new PackageUIMapping(){PackageName = "com.brinotia.printuniforminvoice" , TextViewTitle = CurrentView.FindViewById<TextView>(Resource.Id.tVW_TitleAppInvoice),  TextViewVer1 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver1_Invoice), TextViewVer2 = CurrentView.FindViewById<TextView>(Resource.Id.tVW_Ver2_Invoice),Button = CurrentView.FindViewById<Button>(Resource.Id.btnDownload_Invoice),UpdateTxtName ="Invoice_List.txt"}
            };

            foreach (PackageUIMapping packageUIMapping in packageUIMappingList)
            {
                // Every button gets the same handler, which tells rows apart by button id;
                // disabled buttons keep the handler but can't be clicked.
                packageUIMapping.Button.Click += BtnDownload_Click;

                //依裝置設定按鈕事件
                if (GBL.OtherDevice)
                {
                    // Rows are matched by the title text set in the layout, not by package name; a
                    // title not listed here keeps the button's enabled state from the layout.
                    switch (packageUIMapping.TextViewTitle.Text) //檢查TextView中的文字內容
                    {
                        case "選單":
                            packageUIMapping.Button.Enabled = true;
                            break;
                        case "直營":
                            packageUIMapping.Button.Enabled = false;
                            break;
                        case "營業所":
                            packageUIMapping.Button.Enabled = true;
                            break;
                        case "轉運":
                            packageUIMapping.Button.Enabled = false;
                            break;
                        case "物流":
                            packageUIMapping.Button.Enabled = false;
                            break;
                        case "標籤列印":
                            packageUIMapping.Button.Enabled = true;
                            break;
                        case "五碼查詢":
                            packageUIMapping.Button.Enabled = false;
                            break;
                        case "上傳":
                            packageUIMapping.Button.Enabled = true;
                            break;
                        case "電子發票":
                            packageUIMapping.Button.Enabled = false;
                            break;
                    }
                }

                //若Dept不是316則無法使用館內收送
                if (GBL.UserDept != "316")
                {
                    // Hides the whole row (title, both version labels and button) with Gone so it
                    // takes no space; rows with any other title stay visible.
                    switch (packageUIMapping.TextViewTitle.Text)
                    {
                        case "館內收送":
                            packageUIMapping.TextViewTitle.Visibility = ViewStates.Gone;
                            packageUIMapping.TextViewVer1.Visibility = ViewStates.Gone;
                            packageUIMapping.TextViewVer2.Visibility = ViewStates.Gone;
                            packageUIMapping.Button.Visibility = ViewStates.Gone;
                            break;
                    }
                }
            }
        }

        private void BtnDownload_Click(object sender, System.EventArgs e)
        {
            Button btn = (Button)sender;
            // First finds a row because every subscribed button comes from this list; a sender
            // whose id matched no row would throw InvalidOperationException.
            PackageUIMapping packageUIMapping = packageUIMappingList.Where(x => x.Button.Id == btn.Id).First();

            // The upload-file row starts that app instead of updating it; when the package has no
            // launch intent, for example because it isn't installed, the click does nothing.
            if (btn.Id == Resource.Id.btnDownload_UploadFile)
            {
                //背景執行
                Intent launchIntent = Activity.PackageManager.GetLaunchIntentForPackage(packageUIMapping.PackageName);
                if (launchIntent != null)
                    StartActivity(launchIntent);    //launch the package
            }
            else
            {
                // All other rows go through the confirmation dialog and, if confirmed, the update.
                UpdateForce(packageUIMapping);
            }
        }

        public override void OnResume()
        {
            base.OnResume();
            // Refreshes both labels each time the fragment comes back to the foreground, so
            // changes made while it was away show up.
            UpdateCurrnetVersion();
        }

        public override void OnStop()
        {
            base.OnStop();
            // Matches the check in OnStart, so the timer is disposed only on the models that
            // created it.
            if (Build.Model.Contains("EA520"))
                timer.Dispose();
        }
        public override void OnStart()
        {
            base.OnStart();
            // Fires at once (due time 0) and then every 1000 ms. The callback runs on a
            // thread-pool thread, so it posts the refresh to the UI thread before touching any
            // view.
            if (Build.Model.Contains("EA520"))
                timer = new Timer((state) =>
                {
                    Activity.RunOnUiThread(() =>
                    {
                        UpdateCurrnetVersion();
                    });
                }, null, 0, 1000);
        }
        private void UpdateCurrnetVersion()
        {
            // Flags 0 asks for basic package info, which still includes the PackageName and
            // VersionName read below.
            var packageInfoList = Activity.PackageManager.GetInstalledPackages(0);
            foreach (PackageUIMapping package in packageUIMappingList)
            {
                // The upload-file row shows a status text instead of a version: blue when
                // UploadServiceStartFlag.txt exists in GBL.RootPath, red when it doesn't. Its
                // second label is left unchanged.
                if (package.PackageName == "ps_uploadfile.ps_uploadfile")
                {
                    if(File.Exists(System.IO.Path.Combine(GBL.RootPath, "UploadServiceStartFlag.txt")))
                    {
                        Activity.RunOnUiThread(() =>
                        {
                            package.TextViewVer1.Text = "已啟動";

                        });
                        Activity.RunOnUiThread(() =>
                        {
                            package.TextViewVer1.SetTextColor(Color.Blue);
                        });
                    }
                    else
                    {
                        Activity.RunOnUiThread(() =>
                        {
                            package.TextViewVer1.Text = "未啟動";
                        });
                        Activity.RunOnUiThread(() =>
                        {
                            package.TextViewVer1.SetTextColor(Color.Red);
                        });
                    }
 
                }
                else
                {
                    // A package missing from the installed list gives null, which is shown as the
                    // Not_installed string.
                    PackageInfo packageInfo = packageInfoList.FirstOrDefault(x => x.PackageName == package.PackageName);
                    Activity.RunOnUiThread(() =>
                    {
                        package.TextViewVer1.Text = packageInfo != null ? packageInfo.VersionName : GetString(Resource.String.Not_installed);
                    });
                    // This check reads the text just set. Both callers run on the UI thread, where
                    // RunOnUiThread executes the action at once instead of queuing it.
                    if (package.TextViewVer1.Text.Equals(GetString(Resource.String.Not_installed)))
                    {
                        Activity.RunOnUiThread(() =>
                        {
                            package.TextViewVer1.SetTextColor(Color.Red);
                        });
                    }
                    else
                    {
                        Activity.RunOnUiThread(() =>
                        {
                            package.TextViewVer1.SetTextColor(Color.Blue);
                        });
                    }
                    
                    // GetVersion returns an empty string when the list file is missing or has no
                    // seven-field line. That case is shown as Not_installed in red, and any
                    // version in blue.
                    string NowVersion = GetVersion(System.IO.Path.Combine(GBL.RootPath, package.UpdateTxtName));
                    Activity.RunOnUiThread(() =>
                    {
                        package.TextViewVer2.Text = NowVersion == string.Empty ? GetString(Resource.String.Not_installed) : NowVersion;
                    });
                    if (package.TextViewVer2.Text.Equals(GetString(Resource.String.Not_installed)))
                    {
                        Activity.RunOnUiThread(() =>
                        {
                            package.TextViewVer2.SetTextColor(Color.Red);
                        });
                    }
                    else
                    {
                        Activity.RunOnUiThread(() =>
                        {
                            package.TextViewVer2.SetTextColor(Color.Blue);
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Returns the version (the 7th field, as UpdateHelper reads it) from the first line that
        /// has one, with "V"/"v" removed, for example " V1.2.3 " becomes "1.2.3". Returns an empty
        /// string if the file is missing or no line matches.
        /// </summary>
        private static string GetVersion(string FilePath)
        {
            string version = string.Empty;
            if (File.Exists(FilePath))
            {
                using (StreamReader sr = new StreamReader(FilePath))
                {
                    // Peek returns -1 at end of stream, ending the loop after the last line.
                    while (sr.Peek() >= 0)
                    {
                        string[] ary = UpdateHelper.ExtraContent(sr.ReadLine());
                        if (ary.Length == 7)
                        {
                            version = ary[6].Trim().Replace("V", "").Replace("v", "");
                            // Stops at the first matching line; later lines are never read.
                            return version;
                        }
                    }
                }
            }
            return version;
        }

        private void UpdateForce(PackageUIMapping packageUIMapping)
        {
            // Without a network connection the dialog is never shown and only a message appears.
            if (!GBL.CheckNetStatus())
            {
                GBL.ShowMsg("無連線，請確認連線狀態");
                return;
            }

            //正面
            string strPositive = string.Empty;
            string strNegative = string.Empty;
            // EA600 and EA602 get short button labels; A20 and every other model get the same
            // labels padded with spaces, which widens the button text.
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                strPositive = "是";
                strNegative = "否";
            }
            else if (Build.Model.Contains("A20"))
            {
                strPositive = "                  是                  ";
                strNegative = "                  否                  ";
            }
            else
            {
                strPositive = "                  是                  ";
                strNegative = "                  否                  ";
            }
            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            builder.SetTitle("注意");
            builder.SetMessage("確定是否更新 " + packageUIMapping.TextViewTitle.Text + "?");
            // Not cancelable, so back presses and outside taps don't dismiss it; the user must
            // pick a button.
            builder.SetCancelable(false);
            //正面按鈕
            builder.SetPositiveButton(strPositive, async delegate
            {
                // The update starts only from the positive button; the negative one just closes
                // the dialog.
                await updateAPK(packageUIMapping);
            });
            //負面按鈕
            builder.SetNegativeButton(strNegative, delegate { });
            Dialog dialog = builder.Create();
            dialog.Show();
        }

        private async System.Threading.Tasks.Task<bool> updateAPK(PackageUIMapping packageUIMapping)
        {
            // Created before the try so the finally block can always close it.
            ProgressDialog ProgressDlg = new ProgressDialog(this.Activity);
            try
            {
                ProgressDlg.Indeterminate = true;
                ProgressDlg.SetProgressStyle(ProgressDialogStyle.Spinner);
                ProgressDlg.SetTitle("訊息");
                ProgressDlg.SetMessage("更新中...請等待");
                // Non-cancelable spinner blocks the screen until the update ends.
                ProgressDlg.SetCancelable(false);
                ProgressDlg.Show();

                UpdateHelper updateHelper = new UpdateHelper();
                // StartUpdate receives the row's list file name; on a false result a failure
                // message is shown and false is returned.
                if (!await updateHelper.StartUpdate(packageUIMapping.UpdateTxtName, false, Activity, true))
                {
                    GBL.ShowMsg("更新失敗");
                    return false;
                }

                return true;
            }
            finally
            {
                // Runs after success, failure or an exception from StartUpdate, so the spinner
                // never stays up.
                ProgressDlg.Cancel();
            }
        }
    }
}
