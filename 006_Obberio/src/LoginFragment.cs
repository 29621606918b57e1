/*
 * Runs the login screen of a handheld app. On first view creation it wires the controls. It then
 * checks the network and pulls update lists. On resume it registers the barcode scanner and
 * deletes empty or oversized data files. Department, employee, car and route values are typed
 * field by field, with key handlers moving focus, or are split at once from a 22-character scan;
 * Login sends them to a web service, parses the pipe-separated reply, checks the department
 * against a local file, stores the values in GBL and opens the main menu. On EA600/EA602 the home
 * key and status bar are disabled at create and re-enabled only on the exit and reboot paths, each
 * guarded by a dialog.
 */
using System;
using System.IO;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Views;
using Android.Widget;
using Obberio.Code;
using Android.Locations;
using Android.Runtime;
using Android.Text.Util;
using Java.Util;
using System.Threading.Tasks;
using Obberio.WS;
using BaseLibrary.Code;
using Android.Content.PM;
using Android.Net;
using Android.Provider;
using Android.Device;
using static Obberio.Scanner;
using BarcodeLibrary;
using Android.Graphics;
using Com.Brinotia.Api.Common;
using Com.Brinotia.Api.Clock;
using Obberio.Csv;
using Android.Device.Display;

namespace Obberio
{
    /// <summary>
    /// Implements the activity's back-button listener so that pressing Back opens the
    /// password-protected exit dialog instead of leaving the screen.
    /// </summary>
    public class LoginFragment : Fragment, MainActivity.IBackButtonListener
    {
        public LoginAction Action { get; set; }
        #region " UI控制項初始化 "

        private Button btnExit { get; set; }
        private Button btnReboot { get; set; }
        private Button btnClear { get; set; }
        private Button btnLogin { get; set; }
        private EditText txtLaneID { get; set; }
        private EditText txtCarID { get; set; }
        private EditText txtUserID { get; set; }
        private EditText txtDepID { get; set; }
        /// <summary>
        /// Holds the inflated layout so later OnCreateView calls return the same view without
        /// rewiring controls.
        /// </summary>
        private View CurrentView { get; set; }
        private TextView txtTitle { get; set; }
        private BarcodeMonitor bcm { get; set; }
        #endregion

        #region " 時間 "
        TimeManager Time { get; } = new TimeManager();
        #endregion

        #region " 其他變數定義 "
        /// <summary>
        /// Public login results, cleared at the start of each Login and filled by SaveSetting;
        /// strDept takes the form department, dash, name when the server supplied a name.
        /// </summary>
        public string strDept = "";
        public string strID = "";
        public string strCar = "";
        public string strLine = "";
        /// <summary>
        /// Used only by EnableUI to switch the home key and status bar on the EA600/EA602 models.
        /// </summary>
        DeviceManager device { get; } = new DeviceManager();
        #endregion

        #region " 自定義方法/函式 "

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // Inflating only once keeps event handlers from being attached twice and the title
            // from growing each time the fragment's view is requested again, for example after
            // returning from the back stack.
            if (CurrentView == null)
            {
                CurrentView = inflater.Inflate(Resource.Layout.Goods_Login, container, false);
                InitControl();
                ClearScreen();
                InitUI();
                // InitUI has already appended the model tag, so with version name "1.2" on an
                // EA600 the title ends in "EA600  - V1.2"; the version is kept globally because
                // Login sends it to the server.
                GBL.Ver = InitVersionIinfo(); //2019/01/17 修改為版本程式版本號顯示於各程式畫面上
                txtTitle.Text += " - V" + GBL.Ver;
                // Keyboard editor actions on the car field go to the same handler the scanner
                // callback uses, so a typed 22-character string is split the same way as a scanned
                // one.
                txtCarID.EditorAction += txtCarID_EditorAction;
            }
            return CurrentView;
        }
        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // Update is async void and is not awaited, so the login screen is usable while the
            // startup update runs.
            Update(0);
        }
        /// <summary>
        /// UpdateType 0 is the startup run: one update-list file plus executable lists, all seven
        /// on EA600/EA602/EA520 and only the first on other models. UpdateType 1 runs after a
        /// successful login with two list files on the EA models; on other models both arrays stay
        /// null and are passed as they are. Any other value returns at once.
        /// </summary>
        private async void Update(int UpdateType)
        {
            // Without a network connection nothing is downloaded, and the CSV import and
            // upload-program launch below are skipped too.
            if (!GBL.CheckNetStatus())
                return;
            string[] UpdateFileList = null;
            string[] UpdateExeList = null;
            if (UpdateType == 0)
            {
                UpdateFileList = new string[] { "UpdateList.txt"};
                if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602") || Build.Model.Contains("EA520"))
                    UpdateExeList = new string[] { "PS_SD_List.txt" ,"PS_299_List.txt","PS_LD_List.txt", "LGM_H_List.txt", "BarcodePrint_List.txt", "AddressSearch_List.txt", "Invoice_List.txt"};
                    
                else
                    UpdateExeList = new string[] { "PS_SD_List.txt" };

            }
            else if (UpdateType == 1)  //非每天版本
            {
                if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602") || Build.Model.Contains("EA520"))
                    UpdateFileList = new string[] { "AddressSearch_List.txt", "Invoice_List.txt" };
            }
            else
            return;
            UpdateHelper update = new UpdateHelper();
            // A failed update shows a message and returns, so the CSV import and the
            // upload-program launch only happen after a successful startup update.
            if (!await update.UpdateAll(Activity, UpdateFileList, UpdateExeList, false))
            {
                GBL.ShowMsg("更新失敗");
                return;
            }
            // Only the startup run imports CSV files and launches the upload program; the
            // post-login run only refreshes files.
            if (UpdateType == 0)
            {   
                UpdateCsv();
                StartProgram("ps_uploadfile.ps_uploadfile");//貨號檔09時檔案上傳模組
            }   
        }
        /// <summary>
        /// When the flag file exists in GBL.RootPath the launch is skipped.
        /// GetLaunchIntentForPackage returns null for a package with no launchable activity, in
        /// which case nothing starts.
        /// </summary>
        private void StartProgram(string PackageName)
        {
            string filename = System.IO.Path.Combine(GBL.RootPath, "UploadServiceStartFlag.txt");
            if (!System.IO.File.Exists(filename))//2019/07/10 加上檢查旗標
            {
                Intent intent = this.Activity.PackageManager.GetLaunchIntentForPackage(PackageName);
                if (intent != null)
                {
                    StartActivity(intent);
                }
            }
        }
        private string InitVersionIinfo()
        {
            // Uses the package's VersionName string as reported by the package manager.
            return this.GetPackageInfo().VersionName;
        }
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Locks the home key and status bar as soon as the fragment is created; EnableUI(true)
            // is called only from the exit and reboot dialogs.
            EnableUI(false);
        }
        private void EnableUI(bool value)
        {
            // EA520 is not handled here; the exit and reboot dialogs handle it separately through
            // SystemControl.EnableHomeAndStatus.
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                device.EnableHomeKey(value);
                device.EnableStatusBar(value);
            }
        }
        #region " 作業讓背景變黑+theme設定+鎖定模式 "


        void handleKioskMode()
        {
            ComponentName component = getForegroundComponent();
            if (component != null && isBlackAppAtForeground(component))
            {
                GBL.ShowMsg("restoreApp");
                restoreApp();
                GBL.ShowMsg("destroyApp(foreground)");
                destroyApp(component);
                GBL.ShowMsg("removeFromRecents(foreground)");
                removeFromRecents(component);
            }

        }

        bool isBlackAppAtForeground(ComponentName componentName)
        {
            bool Ans = false;
            if (componentName.ClassName.Contains("com.android"))
            {
                if (componentName.ClassName.Contains("RecentsActivity"))

                    Ans = true;
            }
            return Ans;
        }

        void restoreApp()
        {
            Intent intent = new Intent(Android.App.Application.Context, Android.App.Application.Context.Class);
            intent.AddFlags(ActivityFlags.BroughtToFront);
            PendingIntent pendingIntent = PendingIntent.GetActivity(Android.App.Application.Context, 0, intent, 0);
            try
            {
                pendingIntent.Send();
            }
            catch (PendingIntent.CanceledException)
            {

            }


        }

        void destroyApp(ComponentName component)
        {
            Com.Brinotia.Api.App.AppManagementCtrl AppManagementCtrl = new Com.Brinotia.Api.App.AppManagementCtrl(Android.App.Application.Context);
            AppManagementCtrl.RunSysCmd("/system/bin/am kill " + component.PackageName);

        }

        void removeFromRecents(ComponentName componentName)
        {
            ActivityManager am = (ActivityManager)Android.App.Application.Context.GetSystemService(Context.ActivityService);
            am.KillBackgroundProcesses(componentName.PackageName);
        }

        ComponentName getForegroundComponent()
        {
            var am = (ActivityManager)Android.App.Application.Context.GetSystemService(Context.ActivityService);

            if (am != null)
            {
                var list = am.GetRunningTasks(1);
                if (list.Count > 0)
                {
                    return list[0].TopActivity;
                }
            }
            return null;
        }
        private Java.Lang.Reflect.Method FindMethod(Java.Lang.Class manager, string str)
        {
            Java.Lang.Reflect.Method method = null;
            Java.Lang.Reflect.Method[] methodArray = manager.GetDeclaredMethods();
            foreach (var m in methodArray)
            {
                if (m.Name == str)
                    return m;
            }
            return method;
        }
        #endregion
        private void ClearScreen()
        {
        }

        private void InitUI()
        {
            // The first matching model wins and returns, so exactly one tag is appended; devices
            // matching none get "Other ".
            if (Build.Model.Contains("EA600")==true)
            {
                txtTitle.Text += "EA600 " ;
                return;
            }
            if (Build.Model.Contains("EA602")==true)
            {
                txtTitle.Text += "EA602 ";
                return;
            }
            if (Build.Model.Contains("EA520"))
            {
                txtTitle.Text += "EA520 ";
                return;
            }
            txtTitle.Text += "Other ";
        }
        private bool GetSignStatus()
        {
            bool blnSignStatus = false;
            try
            {
                DateTime dateServerTtime = GBL.ws.GetServerTime();
                blnSignStatus = Time.ChangeTime(dateServerTtime);
                return blnSignStatus;
            }
            catch (Exception)
            {

               return blnSignStatus;
            }
        }
        #endregion

        #region " EditText事件 "
        /// <summary>
        ///輸入資料時相關鍵盤控制
        ///0~9 : 48 ~ 57
        ///A~Z : 65 ~ 90
        ///Clear:28 Del: 67
        ///Enter: 66
        ///Back Key: 4
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 

        protected bool IsScannerKey(Keycode keyCode)
        {
            // F8 is treated as the scanner trigger; every field's key handler returns at once on
            // it, so a scan never moves focus or submits.
            return keyCode == Keycode.F8;
        }
        private void TxtDepID_KeyPress(object sender, View.KeyEventArgs e)
        {
            if (IsScannerKey(e.KeyCode))
                return;

            // Only Enter key-up validates; Enter key-down falls into the last branch and is passed
            // through. An empty field stays put without a message, and a length other than 3 shows
            // an error and keeps focus here.
            if (e.KeyCode == Keycode.Enter && e.Event.Action == KeyEventActions.Up)
            {
                if (txtDepID.Text == "")
                    return;
                if (txtDepID.Text.Length != 3)
                {
                    GBL.ShowMsg("部門資料錯誤");
                    return;
                }
                Focus(txtUserID);
            }
            else if (e.KeyCode == Keycode.Back || e.KeyCode == Keycode.Home) //不要攔截
                e.Handled = false;
            else
            {
                // The length is read when the key event arrives, so focus jumps to the employee
                // field on the next key event once the field already holds three characters;
                // setting Handled to false lets the field still process the key.
                if (txtDepID.Text.Length == 3)
                    Focus(txtUserID);
                e.Handled = false;
            }

        }
        private void TxtUserID_KeyPress(object sender, View.KeyEventArgs e)
        {
            if (IsScannerKey(e.KeyCode))
                return;

            if (e.KeyCode == Keycode.Enter && e.Event.Action == KeyEventActions.Up)
            {
                if (txtUserID.Text == "")
                    return;
                // Five or six characters are accepted on Enter, but the auto-advance below fires
                // only at six, so a five-character ID must be confirmed with Enter.
                if (txtUserID.Text.Length != 6 && txtUserID.Text.Length != 5) //2019/08/23 員編增加為五碼保留調整
                {
                    GBL.ShowMsg("員編資料錯誤");
                    return;
                }
                Focus(txtCarID);
            }
            else if (e.KeyCode == Keycode.Back || e.KeyCode == Keycode.Home) //不要攔截
                e.Handled = false;
            else
            {
                if (txtUserID.Text.Length == 6)
                    Focus(txtCarID);
                e.Handled = false;
            }
        }
        private void TxtCarID_KeyPress(object sender, View.KeyEventArgs e)
        //車牌可能英文與數字混合，建議不使用KeyPress來限制資料
        {
            if (IsScannerKey(e.KeyCode))
                return;

            if (e.KeyCode == Keycode.Enter && e.Event.Action == KeyEventActions.Up)
            {
                // The car field has no length rule on Enter; any non-empty text moves on to the
                // route field.
                if (txtCarID.Text == "")
                    return;
                Focus(txtLaneID);
            }
            else if (e.KeyCode == Keycode.Back || e.KeyCode == Keycode.Home) //不要攔截
                e.Handled = false;
            else
            {
                // Eight characters matches the width of the car slice in the 22-character scan
                // layout.
                if (txtCarID.Text.Length == 8)
                    Focus(txtLaneID);
                e.Handled = false;
            }
        }
        private void TxtLaneID_KeyPress(object sender, View.KeyEventArgs e)
        {
            if (IsScannerKey(e.KeyCode))
                return;

            if (e.KeyCode == Keycode.Enter && e.Event.Action == KeyEventActions.Up)
            {
                if (txtLaneID.Text == "")
                    return;
                // The route must be exactly five characters before Enter starts Login; there is no
                // auto-advance, so Login runs only from this Enter or the button.
                if (txtLaneID.Text.Length != 5)
                {
                    GBL.ShowMsg("路線資料錯誤");
                    return;
                }
                Login();
            }
            else if (e.KeyCode == Keycode.Back || e.KeyCode == Keycode.Home) //不要攔截
                e.Handled = false;
            else
                e.Handled = false;

        }
        #endregion

        #region " Button事件 "
        private void BtnLogin_Click(object sender, EventArgs e)
        {
            Login();
        
        }
        private async void Login()
        {
            // The button's Enabled flag works as a re-entry lock. Every failure path sets it back
            // to true, while the success path leaves it disabled because the main menu replaces
            // this screen.
            if (btnLogin.Enabled == false) return;
            btnLogin.Enabled = false;
            string strTemp = "";
            string strTemp2 = "";
            string sname = "";
            string sdept = "";
            string sline = "";
            string smsg = "";
            // Normalises separators before sending, e.g. "AB.12/3_4" becomes "AB*12*3*4"; the
            // cleaned text is written back into the field, so SaveSetting stores the same value.
            txtCarID.Text = txtCarID.Text.Replace('.', '*').Replace('/', '*').Replace('_', '*');
            strDept = "";
            strID = "";
            strCar = "";
            strLine = "";
            // Only department and employee are required here; car and route may be empty and are
            // sent as empty strings.
            if (txtUserID.Text == "" || (txtDepID.Text == ""))
            {
                GBL.ShowMsg("部門及員編不可空白");
                Focus(txtUserID);
                btnLogin.Enabled = true;
                return;
            }
            //先找IP,再做其他動作
            try
            {
                // The local IP is resolved first because it is one of the values sent with the
                // user check.
                GBL.GetIPAddress();
                // The service client is created once and reused by later logins; the timeout of
                // 10000 is set only on creation.
                if (GBL.ws == null)
                {
                    GBL.ws = new WS.ORA_Data();
                    GBL.ws.Timeout = 10000;
                }
                ProgressDialog ProgressDlg = new ProgressDialog(Activity);
                try
                {

                    ProgressDlg.Indeterminate = true;
                    ProgressDlg.SetProgressStyle(ProgressDialogStyle.Spinner);
                    ProgressDlg.SetTitle("訊息");
                    ProgressDlg.SetMessage("查詢中...請等待");
                    ProgressDlg.SetCancelable(false);
                    ProgressDlg.Show();
                    // The blocking service call runs on a worker task so the spinner can appear.
                    // The timestamp uses the app's clock in "yyyyMMdd HH:mm:ss" form.
                    var temp = await Task.Run(() => GBL.ws.CheckUser_New(txtDepID.Text, txtUserID.Text, txtCarID.Text, txtLaneID.Text , GBL.LocalIP, GBL.Ver.ToString() , BaseLibrary.Code.Setting.AppInfo.DateTime.Now.ToString("yyyyMMdd HH:mm:ss")));
                    strTemp = temp;
                }
                finally
                {
                    // The spinner closes even when the call throws; the exception then reaches the
                    // outer catch and the network dialog.
                    ProgressDlg.Cancel();
                }
                if (strTemp == "")
                    smsg = "資料錯誤,請重新輸入";
                else
                {
                    // Each pipe-separated token is sorted by its first letter: "D123|EABC|L12345"
                    // gives sdept "D123", sname "EABC" and sline "L12345". A later token with the
                    // same letter overwrites an earlier one, and tokens with other letters are
                    // ignored. An empty token makes Substring throw, which ends in the outer
                    // catch.
                    foreach (var strTemp1 in strTemp.Split('|'))
                    {
                        strTemp2 = strTemp1.ToString();
                        if (strTemp2.Substring(0, 1) == "D")
                        {
                            sdept = strTemp2;
                        }
                        else if (strTemp2.Substring(0, 1) == "E")
                        {
                            sname = strTemp2;
                        }
                        else if (strTemp2.Substring(0, 1) == "L")
                        {
                            sline = strTemp2;
                        }
                    }
                }
                // Checked in order department, employee, route; a missing route entry matters only
                // when a route was typed.
                if (sdept == "")
                {
                    smsg = "部門代號不存在";
                }
                else if (sname == "")
                {
                    smsg = "員編不存在";
                }
                else if (txtLaneID.Text != "" && sline == "")
                {
                    smsg = "路線別不存在";
                }
                if (smsg == "")
                {
                    // Even after the server accepts the user, the department must also appear in
                    // the local DeptID file, or login is refused.
                    if (CheckDeptID(txtDepID.Text) == true)
                    {
                        // iNetSig is set to 1 on an online login and to 0 in the catch below.
                        GBL.iNetSig = 1;
                        SaveSetting(sname);
                        // Not awaited: the post-login file refresh runs while the main menu opens.
                        Update(1);//更新非每日執行之程式
                        OpenMainMenu();
                    }
                    else
                    {
                        GBL.ShowMsg("部門代號不正確,請重新輸入");
                        Focus(txtDepID);
                        btnLogin.Enabled = true;
                    }
                }
                else
                {
                    GBL.ShowMsg(smsg);
                    Focus(txtDepID);
                    btnLogin.Enabled = true;
                }
            }
            catch (Exception)
            {
                {
                    // Any exception inside the try ends here, not only a network failure, and the
                    // user chooses between retrying online and continuing offline.
                    GBL.iNetSig = 0;
                    //無法連線的話可以設定讓他跳至準備作業
                    AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
                    alert.SetTitle("網路");
                    alert.SetMessage("網路尚未連線,要等待連線嗎? (等連線 /離線作業)");
                    alert.SetCancelable(false);
                    alert.SetPositiveButton("等連線", (senderAlert, args) =>
                   {
                       // The button must be re-enabled first, because Login returns immediately
                       // while it is disabled.
                       btnLogin.Enabled = true;
                       BtnLogin_Click(Activity, EventArgs.Empty);
                   });
                    alert.SetNegativeButton("離線作業",
                        (senderAlert, args) =>
                        {
                            if (CheckDeptID(txtDepID.Text) == true)
                            {
                                // sname holds whatever reply parsing reached before the failure,
                                // usually empty, in which case SaveSetting stores the bare
                                // department and uses the employee ID as the user name.
                                SaveSetting(sname);
                                OpenMainMenu();
                            }
                            else
                            {
                                GBL.ShowMsg("部門代號不正確,請重新輸入");
                                Focus(txtDepID);
                                btnLogin.Enabled = true;
                            }
                        });
                    Dialog dialog = alert.Create();
                    dialog.Show();
                }


            }
        }
        private void SaveSetting(string sname)
        {
            // sname carries its "E" prefix from the reply, so the first character is dropped:
            // department "123" and sname "EABC" give strDept "123-ABC".
            if (sname != "")
                strDept = txtDepID.Text + "-" + sname.Substring(1, sname.Length - 1);
            else
                strDept = txtDepID.Text;
            strID = txtUserID.Text;
            strCar = txtCarID.Text;
            strLine = txtLaneID.Text;
            GBL.UserID = strID;
            // Assumes the department has at least three characters. With "123-ABC" the user name
            // becomes "ABC" (text after the dash); with a bare "123" the employee ID is used
            // instead.
            GBL.UserDept = strDept.Substring(0, 3);
            if (strDept.Length == 3)
                GBL.UserName = strID ;
            else
                GBL.UserName = strDept.Substring(4);
            // An empty car number is stored as "xxx".
            if (strCar == "")
                GBL.CarNo = "xxx";
            else
                GBL.CarNo = strCar;
            GBL.LineNo = strLine;
            //SaveSetting 是存放login 登入資料後,儲存在變數中，並將整個內容寫入comm.txt中
            if (GBL.CommSaveToFile() == false)
                GBL.ShowMsg("Comm資料寫入檔案錯誤");
        }
        private void OpenMainMenu()
        {
            // Clears earlier fragments from the back stack before adding the menu on top with a
            // new back-stack entry, so Back from the menu returns here.
            ClearAllFragment();
            FragmentManager.BeginTransaction().AddToBackStack(null).Add(Resource.Id.containerFrameLayout, new MainMenuFragment()).Commit();
        }
        private bool CheckDeptID(string adeptid)
        {
            ///檢核 DeptID.txt是否存在,不存在的話,不讓他登入
            ///存在的話,再進行比對是否正確
            string fileName =  GBL.RootPath + "DeptID.txt";
            // A missing file blocks both online and offline login. Only the first line is read,
            // and the department passes if it is followed by '|' anywhere in it: with the line
            // "101|123|", "123" passes and so does "23". The path is built by plain concatenation,
            // so RootPath must end with a separator.
            if ( System.IO.File.Exists(fileName))
            {
                StreamReader sr = new StreamReader(fileName);
                string strTemp = sr.ReadLine();
                sr.Close();
                if (strTemp != null && strTemp.IndexOf(adeptid + "|") >= 0)
                    return true;
                else
                    return false;
            }
            else
                return (false);
        }
        private void BtnClear_Click(object sender, EventArgs e)
        {
            // Empties all four fields and returns focus to the department field, the first step of
            // the entry order.
            txtUserID.Text = "";
            txtDepID.Text = "";
            txtCarID.Text = "";
            txtLaneID.Text = "";
            Focus(txtDepID);
        }
        private void BtnExit_Click(object sender, EventArgs e)
        {
            AskForExitProgram();
        }
        private void AskForExitProgram()
        {
            //需輸入密碼方能退出程式
            EditText passwordField = (EditText)Activity.LayoutInflater.Inflate(Resource.Layout.Goods_Login_Exit, null);
            string YesString = string.Empty;
            string NoString = string.Empty;
            // On models other than EA600/EA602 the button labels are padded with spaces, which
            // widens the buttons.
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602") )
            {
                YesString = "是";
                NoString = "否";
            }
            else if (Build.Model.Contains("A20"))
            {
                YesString = "                  是                  ";
                NoString = "                  否                  ";
            }
            else
            {
                YesString = "                  是                  ";
                NoString = "                  否                  ";
            }
            Dialog dlg = new AlertDialog.Builder(Activity)
                .SetTitle("離開程式")
                .SetView(passwordField)
                .SetCancelable(false)
                .SetPositiveButton(YesString, (senderAlert, args) =>
                {
                    // A wrong password only shows a toast; the dialog still closes, and the app
                    // stays open.
                    if (passwordField.Text == "<EXIT_PASSWORD_1>" || passwordField.Text == "<EXIT_PASSWORD_2>")
                    {
                        //防止 EA520程式在某些狀態下無法結束
                        if (Build.Model.Contains("EA520"))
                        {
                            // Instrumentation's synchronous key injection may not run on the main
                            // thread, so on EA520 the re-enable, simulated Home press and process
                            // kill run on a worker task.
                            Task.Run(() =>
                            {
                                        SystemControl.EnableHomeAndStatus(Application.Context, true);
                                        Instrumentation inst = new Instrumentation();
                                        inst.SendKeyDownUpSync(Keycode.Home);
                                        Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                            });
                        }
                        else
                        {
                            // The home key and status bar are restored before the process is
                            // killed, since nothing after KillProcess runs.
                            EnableUI(true);
                            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                        }
                    }
                    else
                    {
                        Toast.MakeText(Activity, "密碼錯誤", ToastLength.Short).Show();
                    }
                })
                .SetNegativeButton(NoString, (senderAlert, args) =>
                {
                    
                })
                .Create();
            // The keyboard is requested only after the dialog is showing, so the password field
            // can take focus.
            dlg.ShowEvent += (s, e) => 
            {
                ShowKeyBoard(passwordField);
            };
            dlg.Show();

        }
        private void BtnReboot_Click(object sender, EventArgs e)
        {
            // Disabled while the dialog is open to prevent stacked dialogs; both answers re-enable
            // it.
            btnReboot.Enabled = false;
            string YesString = string.Empty;
            string NoString = string.Empty;
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                YesString = "是";
                NoString = "否";
            }
            else if (Build.Model.Contains("A20"))
            {
                YesString = "                  是                  ";
                NoString = "                  否                  ";
            }
            else
            {
                YesString = "                  是                  ";
                NoString = "                  否                  ";
            }
            AlertDialog.Builder alert = new AlertDialog.Builder(Activity);
            alert.SetTitle("重開機");
            alert.SetMessage("確定要重開機?");
            alert.SetCancelable(false);
            alert.SetPositiveButton(YesString, (senderAlert, args) =>
            {
                //防止 EA520程式在某些狀態下無法結束
                if (Build.Model.Contains("EA520"))
                {
                    // On EA520 the SystemControl call is started on a worker task and is not
                    // awaited before EnableUI and Reboot run.
                    Task.Run(() =>
                    {
                                SystemControl.EnableHomeAndStatus(Application.Context, false);
                    });
                }
                EnableUI(true);
                SystemControl.Reboot();
                btnReboot.Enabled = true;

            });
            alert.SetNegativeButton(NoString,
               (senderAlert, args) =>
               {
                   btnReboot.Enabled = true;
               });
            Dialog dialog = alert.Create();
            dialog.Show();
        }

        #endregion

        #region " 移除Fragmant堆棧 "
        private void ClearAllFragment()
        {
            // PopBackStack is asynchronous, so BackStackEntryCount does not drop inside the loop;
            // one pop is queued per existing entry.
            for (int entry = 0; entry < FragmentManager.BackStackEntryCount; entry++)
            {
                FragmentManager.PopBackStack();
            }
        }
        #endregion

        #region 使用EditText阻擋虛擬鍵盤

        private void ShowKeyBoard(EditText view)
        {
            view.RequestFocus();
            var imm = (Android.Views.InputMethods.InputMethodManager)Android.App.Application.Context.GetSystemService(Context.InputMethodService);
            // Flags of 0 request the keyboard with no extra options; the field is focused first,
            // which the input method needs to attach.
            imm.ShowSoftInput(view, 0);

        }
        public void Focus(EditText source)
        {
            source.RequestFocus();
           ShowKeyBoard(source);

        }
        #endregion

        #region " Page 事件控制 "
        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);
            // Starts entry at the department field, the first of the four steps.
            Focus(txtDepID);
        }
        public void OnBackPressed()
        {
            AskForExitProgram();
        }
        private void UpdateCsv()
        {
            //自動引入SD、EC的CSV檔備用
            InsertCsv insert = new InsertCsv(Activity);
            insert.doImport();
        }
        #endregion

        #region " 初始化畫面/關閉畫面 "
        protected void InitControl()
        {

            txtDepID = CurrentView.FindViewById<EditText>(Resource.Id.txtDepID);
            txtUserID = CurrentView.FindViewById<EditText>(Resource.Id.txtUserID);
            txtCarID = CurrentView.FindViewById<EditText>(Resource.Id.txtCarID);
            txtLaneID = CurrentView.FindViewById<EditText>(Resource.Id.txtLaneID);
            txtTitle = CurrentView.FindViewById<TextView>(Resource.Id.txtTitle);
            btnLogin = CurrentView.FindViewById<Button>(Resource.Id.btnLogin);
            btnClear = CurrentView.FindViewById<Button>(Resource.Id.btnClear);
            btnExit = CurrentView.FindViewById<Button>(Resource.Id.btnExit);
            btnReboot = CurrentView.FindViewById<Button>(Resource.Id.btnReboot);
            txtDepID.KeyPress += TxtDepID_KeyPress;
            txtUserID.KeyPress += TxtUserID_KeyPress;
            txtCarID.KeyPress += TxtCarID_KeyPress;
            txtLaneID.KeyPress += TxtLaneID_KeyPress;
            btnLogin.Click += BtnLogin_Click;
            btnClear.Click += BtnClear_Click;
            btnExit.Click += BtnExit_Click;
            btnReboot.Click += BtnReboot_Click;
        }

        public override void OnPause()
        {
            base.OnPause();
            // Scanner handling exists only on the EA models; unsubscribing on pause pairs with the
            // subscription in OnResume, so at most one handler stays attached.
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602") || Build.Model.Contains("EA520"))
            {
                UnregisterScanner();
            }
        }
        private void ResumeTimeZone()
        {
            // Each resume resets the zone to a fixed value, using AlarmManager on EA600/EA602 and
            // the vendor clock control on EA520; other models are left unchanged.
            string timeZone = "Asia/Taipei";
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                AlarmManager am = (AlarmManager)Android.App.Application.Context.GetSystemService(Context.AlarmService);
                am.SetTimeZone(timeZone);
            }
            else if (Build.Model.Contains("EA520"))
            {
                ClockCtrl clockCtrl = new ClockCtrl(Android.App.Application.Context);
                clockCtrl.SetTimeZone(timeZone);
            }
        }
        public override void OnResume()
        {
            base.OnResume();
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602") || Build.Model.Contains("EA520"))
            {
                RegisterScanner();
            }
            
            ResumeTimeZone();
            //檔案存在，但沒有資料時，自動清除，以利載入檔案
            DeleteNoDataXml(BaseLibrary.Code.Setting.AppInfo.Create().LD_DS);
            DeleteNoDataXml(BaseLibrary.Code.Setting.AppInfo.Create().CVS_DS);
            DeleteNoDataXml(BaseLibrary.Code.Setting.AppInfo.Create().LGM_DS);

            //揀貨檔
            DeleteNoDataXml(System.IO.Path.Combine(GBL.App.SdFolder, "DS_Pickup.XML"));
            // The pickup XML is also removed when it grows past the size limit; the empty check
            // runs first, so an empty file is already gone.
            DeleteOverDataXml(System.IO.Path.Combine(GBL.App.SdFolder, "DS_Pickup.XML"));
            DeleteNoDataXml(System.IO.Path.Combine(GBL.App.SdFolder, "Pickup_DS.db3"));

            DeleteNoDataXml(System.IO.Path.Combine(GBL.App.LdFolder, "LD_DS.db3"));
            DeleteNoDataXml(System.IO.Path.Combine(GBL.App.LdFolder, "SD_61.db3"));
            DeleteNoDataXml(System.IO.Path.Combine(GBL.App.SdFolder, "SD_61.db3"));
            DeleteNoDataXml(BaseLibrary.Code.Setting.AppInfo.Create().Pick2Db);
            DeleteNoDataXml(BaseLibrary.Code.Setting.AppInfo.Create().LD_Db);
            DeleteNoDataXml(BaseLibrary.Code.Setting.AppInfo.Create().SD61Db);
            DeleteNoDataXml(BaseLibrary.Code.Setting.AppInfo.Create().LD61Db);
            DeleteNoDataXml(BaseLibrary.Code.Setting.AppInfo.Create().LD_DS_4_DB);
        }

        private void UnregisterScanner()
        {
            SingletonScanner.OnBarcodeReceive -= SingletonScanner_OnBarcodeReceive;
        }

        private void RegisterScanner()
        {
            // The handler is attached before the scanner service is enabled, and SetEdit makes the
            // car field the target for scanned text.
            SingletonScanner.OnBarcodeReceive += SingletonScanner_OnBarcodeReceive;
            SingletonScanner.SetEdit(txtCarID);
            SingletonScanner.enableScanService(Activity, true);
        }
        private void SingletonScanner_OnBarcodeReceive()
        {
            // Only reacts when the scanner's target is still the car field, then processes the
            // scanned text as a null editor action.
            if (SingletonScanner.GetEdit() == txtCarID)
            {
                txtCarID_EditorAction(null, null);
            }
        }

        private void txtCarID_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            string Val = txtCarID.Text;
            // A 22-character value is split as department (0–2), employee (3–8), car (9–16) and
            // route (17–21), i.e. 3+6+8+5 = 22. Each slice is trimmed, so a five-character
            // employee ID can be padded with a space. The fields are only filled; Login is not
            // started.
            if (Val.Length == 22)
            {
                txtDepID.Text = Val.Substring(0, 3).Trim();
                txtUserID.Text = Val.Substring(3, 6).Trim();
                txtCarID.Text = Val.Substring(9, 8).Trim();
                txtLaneID.Text = Val.Substring(17, 5).Trim();
            }
            else if (e != null)
            {
                // A typed value of another length keeps the field's normal editor action.
                e.Handled = false;
            }
            else
            {
                // With no event arguments the call came from the scanner, so a scan of the wrong
                // length is cleared and entry restarts at the department field.
                txtCarID.Text = "";
                Focus(txtDepID);
                GBL.ShowMsg("刷讀資料長度錯誤");
            }
        }



        /// <summary>
        /// 檔案無資料時，刪除檔案
        /// </summary>
        /// <param name="fileName"></param>
        private void DeleteNoDataXml(string fileName)
        {
            // An empty path or a file that does not exist is left alone.
            try
            {
                if (System.IO.File.Exists(fileName))
                {
                    System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                    if (fileInfo.Length == 0)
                        System.IO.File.Delete(fileName);
                }
            }
            catch
            {
                // When the existence or size check throws, deletion is attempted anyway; an
                // exception from this Delete is not caught and reaches OnResume.
                System.IO.File.Delete(fileName);
            }
        }
        /// <summary>
        /// 檔案超過10MB時，刪除檔案
        /// </summary>
        private void DeleteOverDataXml(string fileName)
        {
            try
            {
                if (System.IO.File.Exists(fileName))
                {
                    System.IO.FileInfo fileInfo = new System.IO.FileInfo(fileName);
                    // The byte count is converted to MiB in decimal and rounded to five places
                    // with banker's rounding, so 10,485,765 bytes gives 10.00000 and is kept,
                    // while 10,485,766 bytes gives 10.00001 and is deleted.
                    if (Math.Round(fileInfo.Length / 1024.0m / 1024, 5) > 10)
                        System.IO.File.Delete(fileName);
                }
            }
            catch
            {
                // As with DeleteNoDataXml, a failing check still tries to delete the file, and an
                // exception here is not caught.
                System.IO.File.Delete(fileName);
            }
        }
        #endregion
    }
}
