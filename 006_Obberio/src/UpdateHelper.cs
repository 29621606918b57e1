/*
 * Downloads update lists from the web service and, for each listed entry, decides whether a local
 * file must be replaced, downloads it and puts it in place. StartUpdate saves a list under
 * GBL.RootPath and reads it line by line; ExtraContent splits each line, and only lines with 6 or
 * 7 fields go to DoUpdateFile. In a line, field 1 is the target file and field 2 its time. Field 3
 * is the source to download, field 4 the check mode for CheckIfUpdate, field 5 the action mode for
 * ProcessActionID, and field 6 an optional APK version. Downloads are moved, taken from a zip or
 * installed as APKs, and CSV and XML times are recorded through UpdateProgramManager. StartUpdate
 * must run before an API 26+ APK install, because it sets NowContext.
 */
using System;
using BaseLibrary.Code;
using BaseLibrary.Code.Setting;
using System.IO;
using Com.Brinotia.Api.App;
using Android.Content;
using Android.OS;
using System.Threading.Tasks;
using System.Linq;
using Android.Content.PM;
using Android.App;
using Android.Util;
using Android.Net;
using Obberio.Code;

namespace Obberio
{
    class UpdateHelper
    {
        /// <summary>
        /// Holds the version records for CSV and XML targets; its database path comes from GBL.App
        /// when the helper is constructed.
        /// </summary>
        private UpdateProgramManager Manager { get; set; } = new UpdateProgramManager();
        /// <summary>
        /// Set by StartUpdate and read only by the API 26+ install path.
        /// </summary>
        Context NowContext;
        const string Tag = "yoyo";
        /// <summary>
        /// The server-side folder sent with every download; the constructor fixes it once per
        /// device model.
        /// </summary>
        readonly string UpdatePath = string.Empty;
        readonly ZipManager Zip = new ZipManager();

        /// <summary>
        /// Put on the install session's result intent, so the activity that receives it can tell
        /// install results apart from other intents.
        /// </summary>
        const string PACKAGE_INSTALLED_ACTION = "com.example.android.apis.content.SESSION_API_PACKAGE_INSTALLED";
        public UpdateHelper()
        {
            Zip.ExceptionOccurs += Zip_ExceptionOccurs;

            // Models whose name contains EA600 or EA602 use their own model name as the folder,
            // EA520 uses one fixed folder, and any other model uses the SD_APP folder. For
            // example, a model "EA600-X" gives C:\WinCE_Prg\EA600-X\.
            if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602"))
            {
                UpdatePath = @"C:\WinCE_Prg\" + Build.Model + @"\";
            }
            else if (Build.Model.Contains("EA520"))
            {
                UpdatePath = @"C:\WinCE_Prg\EA520\";
            }
            else
            {
                UpdatePath = @"C:\WinCE_Prg\SD_APP\";
            }
        }


        /// <summary>
        /// ZipManager calls this on an extraction error; it only logs, and the flow depends on the
        /// result of ExtractZipFile.
        /// </summary>
        private void Zip_ExceptionOccurs(Exception e, string filePath)
        {
            GBL.WriteLog(1, "ExtractZipFile", "解壓縮失敗，檔案:" +filePath, e.ToString());
        }

        /// <summary>
        /// Returns false when the network check fails, when the list cannot be saved, or on any
        /// exception, which is shown and logged. Otherwise it returns true even if single entries
        /// failed, because DoUpdateFile reports its own errors.
        /// </summary>
        public async Task<bool> StartUpdate(string updateFileName, bool isDeleteOldAPK, Context context, bool IsForce)
        {
            try
            {
                    if (!GBL.CheckNetStatus())
                    {
                        return false;
                    }

                    NowContext = context;

                    // Task.Run moves the blocking web service call off the calling thread; the
                    // bytes are saved under the root with the same file name.
                    byte[] s = await Task.Run(() => GBL.ws.DownLoadFile(updateFileName, "1", UpdatePath));
                    string fileName = Path.Combine(GBL.RootPath, updateFileName);

                    if (BytesSaveFile(s, fileName))
                    {
                        using (StreamReader f = new StreamReader(fileName))
                        {
                            // Peek returns -1 at the end of the file; each entry is awaited before
                            // the next line is read, so entries are processed one after another.
                            while (f.Peek() >= 0)
                            {
                                string[] line = ExtraContent(f.ReadLine());
                                if (line.Length == 6 || line.Length == 7)
                                {
                                    await DoUpdateFile(line, isDeleteOldAPK, IsForce);
                                }
                            }
                        }
                    }
                    else
                    {
                        GBL.ShowMsg("更新清單存檔失敗");
                        return false;
                    }

                return true;
            }
            catch (Exception e)
            {
                GBL.WriteLog(1, "StartUpdate", "error", e.Message + e.StackTrace);
                GBL.ShowMsg("網路無法連線!" + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Drops everything from the first "//" on, trims the line and splits it on commas without
        /// trimming the fields. For example, "x,a.csv,t,b.zip,3,0 // note" gives six fields. Null
        /// gives an empty array and a blank line gives one empty field, so neither passes the
        /// 6-or-7 check.
        /// </summary>
        public static string[] ExtraContent(string line)
        {
            int i;
            string[] content = new string[0];

            if (line == null)
            {
                return content;
            }
            i = line.IndexOf("//");
            if (i >= 0)
            {
                line = line.Remove(i, line.Length - i);
            }
            line = line.Trim();
            content = line.Split(',');
            return content;
        }

        /// <summary>
        /// Order matters: the time must parse and both paths must stay inside the root before
        /// anything is downloaded; the existing target is deleted before the new source is saved.
        /// </summary>
        private async Task DoUpdateFile(string[] content, bool isDeleteOldAP, bool IsForce)
        {

            if (!ExtraTargetFileTime(content, out DateTime targetFileTime))
            {
                return;
            }

            var targetFileName = content[1].Trim();
            var targetFilePath = Path.Combine(GBL.RootPath, targetFileName);
            // Rejects list entries whose name resolves outside GBL.RootPath, such as names using
            // "..", before any file is touched.
            if (!IsInsideRoot(targetFilePath))
            {
                GBL.WriteLog(1, "DoUpdateFile", "檔案路徑不正確 tfname=" + targetFileName, "");
                return;
            }
            var isUpdate = CheckIfUpdate(content, targetFilePath, targetFileName, targetFileTime, IsForce);
            if (isUpdate)
            {
                var sourceFileName = content[3].Trim();
                if (!IsInsideRoot(Path.Combine(GBL.RootPath, sourceFileName)))
                {
                    GBL.WriteLog(1, "DoUpdateFile", "檔案路徑不正確 sexefname=" + sourceFileName, "");
                    return;
                }
                try
                {
                    byte[] s = await Task.Run(() => GBL.ws.DownLoadFile(sourceFileName, "1", UpdatePath));
                    string sourceFilePath = Path.Combine(GBL.RootPath, sourceFileName);
                    if (File.Exists(targetFilePath))
                    {
                        File.Delete(targetFilePath);
                    }

                    var b = BytesSaveFile(s, sourceFilePath);
                    Log.Info(Tag, "download file: " + sourceFilePath + " bytes length:" + s.Length.ToString());
                    // Only a successful save leads on to placing the file; after a failed save,
                    // nothing exists at the target path.
                    if (b)
                    {
                        if(! ProcessActionID(content, sourceFilePath, targetFilePath, targetFileName, targetFileTime))
                        {
                            return;
                        }
                    }
                }
                catch (Exception e)
                {
                    GBL.WriteLog(1, "DoUpdateFile", "下載檔案失敗 sexefname=" + sourceFileName + " UpdatePath=" + UpdatePath, e.Message + e.StackTrace);
                    GBL.ShowMsg("下載檔案失敗");
                }
            }
            else
            {
                // With IsForce set, the user is told when an entry needs no update; otherwise
                // nothing is shown.
                if (IsForce)
                {
                    GBL.ShowMsg("無需更新");
                }

            }
        }

        /// <summary>
        /// Mode "0" or "2" in field 5 places the download according to the source's extension; any
        /// other mode leaves it at the source path and still returns true. The method returns false
        /// only when zip handling fails.
        /// </summary>
        private bool ProcessActionID(string[] content, string sourceFilePath, string targetFilePath, string targetFileName, DateTime targetFileTime)
        {
            string actionID = content[5].Trim();
            if (actionID == "0" || actionID == "2")
            {
                if (sourceFilePath.ToUpper().EndsWith(".APK"))
                {
                    ProcessAPK(sourceFilePath, targetFilePath);
                }
                else
                if (sourceFilePath.ToUpper().EndsWith(".ZIP"))
                {
                    if(! ProcessZipFile(sourceFilePath, targetFilePath, targetFileName, targetFileTime))
                    {
                        return false;
                    }
                }
                else
                {
                    GeneralProcess(sourceFilePath, targetFilePath);
                }
            }

            return true;
        }

        /// <summary>
        /// Replaces the target by moving the download, so the source path no longer exists
        /// afterwards.
        /// </summary>
        private void GeneralProcess(string sourceFilePath, string targetFilePath)
        {
            if (File.Exists(targetFilePath))
            {
                File.Delete(targetFilePath);
            }
            File.Move(sourceFilePath, targetFilePath);
        }

        /// <summary>
        /// Moves the APK to the target path before installing, so the installer reads the final
        /// file.
        /// </summary>
        private void ProcessAPK(string sourceFilePath, string targetFilePath)
        {
            if (File.Exists(targetFilePath))
            {
                File.Delete(targetFilePath);
            }
            File.Move(sourceFilePath, targetFilePath);
            InstallAPK(targetFilePath);
        }

        /// <summary>
        /// Extracts the zip into a fresh temp folder and uses only the first file that GetFiles
        /// returns; any other files are ignored. The target's extension decides where that file
        /// goes.
        /// </summary>
        private bool ProcessZipFile(string sourceFilePath, string targetFilePath, string targetFileName, DateTime targetFileTime)
        {
            // Deleting the old temp folder first ensures that FirstOrDefault cannot pick a file
            // left over from an earlier extraction.
            DirectoryInfo tempDir = new DirectoryInfo(GBL.App.TmpDecompressPath);
            if (tempDir.Exists)
                tempDir.Delete(true);

            var success = Zip.ExtractZipFile(sourceFilePath, "", tempDir.FullName);
            Log.Info(Tag, string.Format("decompress result: {0}", success));
            if (! success)
            {
                GBL.ShowMsg("解壓縮檔案失敗");
                GBL.WriteLog(1, "DoUpdateFile", "解壓縮檔案失敗", "");
                return false;
            }

            var file = tempDir.GetFiles().FirstOrDefault();
            Log.Info(Tag, "Search Decompress File: " + file?.Name);
            if (file == null)
            {
                return false;
            }

            if (File.Exists(targetFilePath))
            {
                File.Delete(targetFilePath);
            }

            if (IsApkFile(targetFilePath))
            {
                // The check upper-cases the name, so any casing of this menu APK name also copies
                // the file to GBL.App.DefaultMenuApkPath before the install.
                if (targetFileName.ToUpper().Contains("PS_WINCE.APK"))
                {
                    File.Copy(file.FullName, GBL.App.DefaultMenuApkPath, true);
                }
                File.Copy(file.FullName, targetFilePath, true);
                InstallAPK(targetFilePath);
            }
            else if (IsCsvFile(targetFilePath))
            {
                // CSV files go to GBL.DBFolder under the extracted file's own name, not to the
                // target path; the list time is recorded so that mode 3 compares against it next
                // time.
                File.Copy(file.FullName, Path.Combine(GBL.DBFolder, file.Name), true);
                Manager.Update(targetFileName, targetFileTime);
            }
            else if (IsXMLFile(targetFilePath))
            {
                File.Copy(file.FullName, targetFilePath, true);
                Manager.Update(targetFileName, targetFileTime);
            }
            else
            {
                File.Copy(file.FullName, targetFilePath, true);
            }

            return true;
        }

        /// <summary>
        /// Field 4 chooses the rule: "1" always updates, "2" updates only when the target is
        /// missing, and "3" compares versions or times; any other value never updates.
        /// </summary>
        private bool CheckIfUpdate(string[] content, string targetFilePath, string targetFileName, DateTime targetFileTime, bool IsForce)
        {
            string actionID = content[4].Trim();
            if (actionID == "1")
            {
                return true;
            }
            else if (actionID == "2")
            {
                if (!File.Exists(targetFilePath))
                {
                    return true;
                }
            }
            else if (actionID == "3")
            {

                // For a CSV in mode 3, a missing record or a stored time earlier than the list
                // time means update; an equal time means skip.
                if (IsCsvFile(targetFileName))
                {
                    var obj = Manager.Query(targetFileName);
                    if (obj == null || obj.LastUpdateTime.ToDateTime() < targetFileTime)
                        return true;
                }
                else if (IsApkFile(targetFileName) && content.Length == 7)
                {
                    // A missing APK file is updated without asking the package manager.
                    if (File.Exists(targetFilePath) == false ||
                        CheckVersion(targetFileName, GetApkVersion(content), IsForce) == true)
                    {
                        return true;
                    }
                }
                else if (IsXMLFile(targetFileName) && content.Length == 7)
                {
                    var obj = Manager.Query(targetFileName);
                    if (obj == null || obj.LastUpdateTime.ToDateTime() < targetFileTime)
                        return true;
                }
                else
                {
                    // Plain files compare the file system's last write time with the list time.
                    if (!File.Exists(targetFilePath) || File.GetLastWriteTime(targetFilePath) < targetFileTime)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Removes every V and v, so "V1.2.3" becomes "1.2.3" for System.Version.
        /// </summary>
        static string GetApkVersion(string[] content)
        {
            return content[6].Trim().Replace("V", "").Replace("v", "");
        }

        private bool ExtraTargetFileTime(string[] content, out DateTime targetFileTime)
        {
            // The out parameter must be assigned on the failure path as well, hence this
            // placeholder; DateTime.Parse uses the current culture.
            targetFileTime = AppInfo.DateTime.Now;

            try
            {
                targetFileTime = DateTime.Parse(content[2].Trim());
                return true;
            }
            catch
            {
                // The message names the list file by swapping ".apk" for ".List" in the target
                // name; a target without ".apk" is shown unchanged.
                GBL.ShowMsg("檔案(" + content[1].Replace(".apk", ".List") + ")內容異常，請檢查是否正確");
                return false;
            }
        }

        /// <summary>
        /// Both paths go through Path.GetFullPath, so ".." segments are resolved before the prefix
        /// test. The root gets a trailing separator, so a sibling such as "/data/app2" does not
        /// match the root "/data/app". For example, "/data/app/../x" resolves to "/data/x" and
        /// fails. An empty RootPath means the current directory.
        /// </summary>
        private static bool IsInsideRoot(string path)
        {
            string root = Path.GetFullPath(string.IsNullOrEmpty(GBL.RootPath) ? "." : GBL.RootPath);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            string full = Path.GetFullPath(path);
            return full.StartsWith(root, StringComparison.Ordinal);
        }

        private bool IsCsvFile(string path)
        {
            // Upper-casing makes the extension checks ignore case, so "a.CsV" counts as a CSV
            // file.
            return path.ToUpper().EndsWith(".CSV");
        }

        private bool IsApkFile(string path)
        {
            return path.ToUpper().EndsWith(".APK");
        }

        private bool IsXMLFile(string path)
        {
            return path.ToUpper().EndsWith(".XML");
        }

        /// <summary>
        /// An unknown package mapping or an app without a launch intent counts as needing the
        /// update. Otherwise System.Version compares the two versions: installed 1.2.3 against list
        /// 1.2.3 gives false normally and true with IsForce, which uses &gt;=. A version that is
        /// not dotted numbers makes the Version constructor throw, and that ends in StartUpdate's
        /// catch.
        /// </summary>
        private bool CheckVersion(string ApkName, string ApkVer, bool IsForce)
        {
            string ApkMyVer = string.Empty;
            string FunctionName = GetFunctionName(ApkName);
            if (FunctionName == string.Empty)

                return true;
            var intent = Android.App.Application.Context.PackageManager.GetLaunchIntentForPackage(FunctionName);
            if (intent == null)
            {
                return true;
            }

            // Taken from the installed package's VersionName, so it must use the same dotted
            // numeric form as the list version.
            ApkMyVer = Android.App.Application.Context.ApplicationContext.PackageManager.GetPackageInfo(FunctionName, 0).VersionName;
            var versionOld = new Version(ApkMyVer);
            var versionNew = new Version(ApkVer);
            if (IsForce)
            {
           
                if (versionNew >= versionOld)
                {
                    return true;
                }
            }
            else
            {
           
                if (versionNew > versionOld)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns true when the name maps to no known package, and false when the mapped package
        /// has no launch intent.
        /// </summary>
        private bool CheckAppHasInstall(string fileName, Context context)
        {
            string FunctionName = GetFunctionName(fileName);
            if (FunctionName == string.Empty)
                return true;
            var intent = context.PackageManager.GetLaunchIntentForPackage(FunctionName);
            if (intent == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps a file name to a package name with case-sensitive substring tests in a fixed order;
        /// the first match wins, and no match gives an empty string.
        /// </summary>
        private string GetFunctionName(string ListName)
        {
            string functionName = string.Empty;


            if (ListName.Contains("PS_WinCE"))
                functionName = "Obberio.Obberio";
            else if (ListName.Contains("PS_UploadFile"))
                functionName = "ps_uploadfile.ps_uploadfile";
            else if (ListName.Contains("PS_SD"))
                functionName = "obberio_ps_sd.obberio_ps_sd";
            else if (ListName.Contains("PS_299"))
                functionName = "PS_299.PS_299";
            else if (ListName.Contains("PS_LD"))
                functionName = "PS_LD.PS_LD";
            else if (ListName.Contains("BarcodePrint"))
                functionName = "com.ute.ps_android";
            else if (ListName.Contains("LGM_H"))
                functionName = "LGM_H.LGM_H";
            else if (ListName.Contains("AddressSearch"))
                functionName = "com.brinotia.software.LineNoSearch";
            else if (ListName.Contains("Obberio_101"))
                functionName = "com.example.producttrader";
            else if (ListName.Contains("Invoice"))
                functionName = "com.brinotia.printuniforminvoice";

            return functionName;
        }

        /// <summary>
        /// Overwrites fileName with the given bytes; any exception, including one from a null
        /// array, is logged and gives false.
        /// </summary>
        private bool BytesSaveFile(byte[] fs, string fileName)
        {
            try
            {
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }

                MemoryStream ms = new MemoryStream(fs);
                FileStream out1 = new FileStream(fileName, FileMode.Create);
                ms.WriteTo(out1);
                ms.Close();
                out1.Close();
                ms = null;
                out1 = null;
                return true;
            }
            catch (Exception e)
            {
                Log.Info("yoyo", e.ToString());
                return false;
            }
        }

        //更新清單版本
        public async Task<bool> CheckListVer(string UpdateListFile, Context context)
        {
            bool ok = false;
            // Deletes any local copy of the list, then checks and applies it with IsForce off
            // behind a spinner the user cannot cancel.
            if (File.Exists(Path.Combine(GBL.RootPath, UpdateListFile)))
            {
                File.Delete(Path.Combine(GBL.RootPath, UpdateListFile));
            }
            ProgressDialog ProgressDlg = new ProgressDialog(context);
            try
            {
                    ProgressDlg.Indeterminate = true;
                    ProgressDlg.SetProgressStyle(ProgressDialogStyle.Spinner);
                    ProgressDlg.SetTitle("訊息");
                    ProgressDlg.SetMessage("檢查更新中...請等待");
                    ProgressDlg.SetCancelable(false);
                    ProgressDlg.Show();
                    var x = await StartUpdate(UpdateListFile, false, context, false);
                    ok = x;
            }
            finally
            {
                // The finally block closes the spinner even if the update throws.
                ProgressDlg.Cancel();
            }

            return ok;
        }

        //更新所有檔案
        public async Task<bool> UpdateAll(Context context, string[] UpdateList, string[] DownloadList, bool IsForce)
        {

            // Removes the local copy of every named list first; a null array is skipped in both
            // passes.
            if (UpdateList != null)
            { 
                foreach (var u in UpdateList)
                {
                    if (File.Exists(Path.Combine(GBL.RootPath, u)))
                    {
                        File.Delete(Path.Combine(GBL.RootPath, u));
                    }
                }
            }

            if (DownloadList != null)
            { 
                    foreach (var d in DownloadList)
                    {
                        if (File.Exists(Path.Combine(GBL.RootPath, d)))
                        {
                            File.Delete(Path.Combine(GBL.RootPath, d));
                        }
                    }
            }

            ProgressDialog ProgressDlg = new ProgressDialog(context);
            try
            {
                    ProgressDlg.Indeterminate = true;
                    ProgressDlg.SetProgressStyle(ProgressDialogStyle.Spinner);
                    ProgressDlg.SetTitle("訊息");
                    ProgressDlg.SetMessage("檢查更新中...請等待");
                    ProgressDlg.SetCancelable(false);
                    ProgressDlg.Show();

                    // Update lists are applied in order, and the first failure returns false at
                    // once, skipping the rest and all download lists; download lists are only
                    // fetched and saved, never applied.
                    if (UpdateList != null)
                    { 
                            foreach (var u in UpdateList)
                            {
                             var x = await StartUpdate(u, false, context, IsForce);
                             var ok = x;
                                if (ok == false)
                                {
                                    return false;
                                }
                            }
                    }

                    if (DownloadList != null)
                    { 
                            foreach (var d in DownloadList)
                            {
                                var x = await StartDownloadList(d);
                                var ok = x;
                                if (ok == false)
                                {
                                    return false;
                                }
                            }
                    }
            }
            finally
            {
                ProgressDlg.Cancel();
            }
            return true;
        }

        /// <summary>
        /// Returns true once an install has been started, not when it has finished. EA520 models
        /// install through AppManagementCtrl on a new thread with the mapped package name. API 26+
        /// uses a PackageInstaller session, and older versions open the system installer with a
        /// file URI. A missing file or any exception shows a message and returns false.
        /// </summary>
        private bool InstallAPK(string apkPath)
        {
            try
            {
                Log.Info(Tag, "Install APK: " + apkPath);
                if (File.Exists(apkPath))
                {
                    if (Build.Model.Contains("EA520"))
                    {

                        string[] _permissions = {
                          "android.permission.WRITE_EXTERNAL_STORAGE",
                          "android.permission.CAMERA",
                          "android.permission.BLUETOOTH",
                          "android.permission.BLUETOOTH_ADMIN",
                          "android.permission.ACCESS_FINE_LOCATION",
                          "android.permission.ACCESS_COARSE_LOCATION",
                          "android.permission.READ_PHONE_STATE",
                          "android.permission.CHANGE_WIFI_STATE",
                          "android.permission.DISABLE_KEYGUARD",
                          "android.permission.REQUEST_INSTALL_PACKAGES"
                      };

                        
                        string FunctionName = GetFunctionName(apkPath);
                        // On EA520, an APK whose name maps to no known package is not installed.
                        if (FunctionName == string.Empty)
                            return false;


                        new System.Threading.Thread(new System.Threading.ThreadStart(() =>
                        {
                            instllApp(apkPath, FunctionName);
                        })).Start();
                    }
                    else if ((int)Build.VERSION.SdkInt >= 26)
                    {
                        InstallPackageAndroidQAndAbove(NowContext, apkPath);
                    }

                    else
                    {

                        Intent installIntent = new Intent(Intent.ActionView);
                        installIntent.SetDataAndType(Android.Net.Uri.FromFile(new Java.IO.File(apkPath)), "application/vnd.android.package-archive");
                        // NewTask is required because the activity is started from the application
                        // context rather than from an activity.
                        installIntent.SetFlags(ActivityFlags.NewTask);
                        global::Android.App.Application.Context.StartActivity(installIntent);
                    }
                    return true;
                }
                else
                {
                    GBL.ShowMsg("檔案不存在");
                    return false;
                }
            }
            catch (Exception)
            {
                GBL.ShowMsg("安裝失敗");
                return false;
            }



        }

        /// <summary>
        /// Runs on the worker thread that InstallAPK starts, passing the APK path and the package
        /// name.
        /// </summary>
        private void instllApp(string apkPath, string FunctionName)
        {
            AppManagementCtrl appManagementCtrl = new AppManagementCtrl(global::Android.App.Application.Context);
            Bundle bundle = appManagementCtrl.InstallApp(apkPath, FunctionName);
        }

        /// <summary>
        /// Opens a full-install session, streams the APK into it and commits; the result goes
        /// through a PendingIntent with request code 0 to an activity of the context's own class,
        /// carrying PACKAGE_INSTALLED_ACTION.
        /// </summary>
        public static void InstallPackageAndroidQAndAbove(Context context, string filePath)
        {
            var pi = context.PackageManager.PackageInstaller;
            var option = new PackageInstaller.SessionParams(PackageInstallMode.FullInstall);
            var sessionId = pi.CreateSession(option);
            var session = pi.OpenSession(sessionId);
            addApkToInstallSession(filePath, session);
            var intent = new Intent(context, context.Class);
            intent.SetAction(PACKAGE_INSTALLED_ACTION);


            var pendingIntent = PendingIntent.GetActivity(context, 0, intent, 0);
            var statusReceiver = pendingIntent.IntentSender;
            session.Commit(statusReceiver);
        }

        /// <summary>
        /// Writes the whole file into the session entry "package"; offset 0 and length -1 tell the
        /// installer that the size is not known in advance.
        /// </summary>
        private static void addApkToInstallSession(string filePath, PackageInstaller.Session session)
        {
            using (var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                using (var packageInSession = session.OpenWrite("package", 0, -1))
                {
                    fileStream.CopyTo(packageInSession);
                    packageInSession.Close();
                }

                fileStream.Close();
            }
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            System.GC.Collect();

        }

        /// <summary>
        /// Fetches a list and saves it under the root without reading its entries; returns false
        /// when there is no network, when the save fails, or on an exception.
        /// </summary>
        public async Task<bool> StartDownloadList(string updateFileName)
        {
            try
            {
                if (!GBL.CheckNetStatus())
                {
                    return false;
                }

                {
                    byte[] s = await Task.Run(() => GBL.ws.DownLoadFile(updateFileName, "1", UpdatePath));
                    string fileName = Path.Combine(GBL.RootPath, updateFileName);
                    if (BytesSaveFile(s, fileName))
                    {
                    }
                    else
                    {
                        GBL.ShowMsg("更新清單" + updateFileName + "存檔失敗");
                        return false;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                GBL.WriteLog(1, "StartUpdate", updateFileName + " error", e.Message + e.StackTrace);
                GBL.ShowMsg("網路無法連線!" + e.Message);
                return false;
            }

        }
    }
}
