/*
 * Runs a started background service that repeats a one-minute job: it reports processed message
 * files to the server, then asks the server whether new messages exist. OnStartCommand replaces
 * any earlier timer with a daemon Timer that runs MyTask at once and then every 60000 ms. Each run
 * reads every file in GBL.App.OkFolder and sends one batch with an UPDATE per file. Only after
 * that batch succeeds are the files moved to a backup path. It then runs a stored procedure with
 * user and device fields from GBL.Common, and writes a dated flag file in GBL.App.MsgFolder when
 * the returned count is positive.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Java.Util;
using System;
using Android;
using System.IO;
using Java.IO;
using BaseLibrary.Code;
using BaseLibrary.Code.Setting;
using Obberio.WS;
using System.Web.Services.Protocols;
using Android.Util;
using Android.Support.V4.App;

namespace Obberio
{

    /// <summary>
    /// Exported started service; the Name attribute sets the Java class name that intents resolve
    /// to, and OnCreate logs that name.
    /// </summary>
    [Service(Name = "obberio.obberio.DownloadService", Exported = true)]
    internal class DownloadService : Service
    {
        /// <summary>
        /// Shared by OnStartCommand and OnDestroy; it holds the current schedule so that a repeated
        /// start can cancel the previous one.
        /// </summary>
        Timer timer;
        MyTask myTask;
        public string TAG = "DownloadService";

        public override IBinder OnBind(Intent intent)
        {
            // Returning null refuses binding, so clients can only start the service with an
            // intent.
            return null;
        }

        /// <summary>
        /// 初始化服務
        /// </summary>
        public override void OnCreate()
        {
            Log.Debug(TAG, "註冊下載服務");
            Log.Debug(TAG, global::Java.Lang.Class.FromType(typeof(DownloadService)).Name);
            base.OnCreate();
        }

        /// <summary>
        /// 終止服務
        /// </summary>
        public override void OnDestroy()
        {
            Log.Debug(TAG, "終止下載服務");
            // Cancel stops any further MyTask runs; a run that is already executing is not
            // interrupted.
            timer.Cancel();
            base.OnDestroy();
        }

        /// <summary>
        /// 開始服務
        /// </summary>
        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            // Each start command cancels the existing timer first, so repeated start calls leave
            // one schedule instead of stacking several.
            timer?.Cancel();
            myTask = new MyTask();
            // Passing true makes the timer thread a daemon, so it does not keep the process alive
            // by itself; the task runs at once (delay 0) and then every 60000 ms, which is one
            // minute.
            timer = new Timer(true);
            timer.Schedule(myTask, 0, 60000);
            return base.OnStartCommand(intent, flags, startId);
        }

        /// <summary>
        /// The channel is registered before the notification is built, because on API 26 and later
        /// a notification must name an existing channel; id 1 identifies this foreground
        /// notification.
        /// </summary>
        private void PrepareAndStartForeground()
        {
            CreateNotificationChannel(this, "DownloadService", "channel66");
            Notification notification = CreateServerNotification("新訊息", "派車訊息", this, "DownloadService");
            StartForeground(1, notification);
        }

        public void CreateNotificationChannel(ContextWrapper context, string channelID, string channelName)
        {
            // Channels exist only from API 26; on older versions the call is skipped and the
            // builder ignores the channel id.
            if ((int)global::Android.OS.Build.VERSION.SdkInt >= 26)
            {
                var importance = NotificationImportance.Default;
                var notificationChannel = new NotificationChannel(channelID, channelName, importance);
                var notificationManager = (NotificationManager)context.GetSystemService(NotificationService);
                notificationManager.CreateNotificationChannel(notificationChannel);
            }
        }
        /// <summary>
        /// SetOngoing(true) makes a notification the user cannot swipe away, posted on the given
        /// channel.
        /// </summary>
        public Notification CreateServerNotification(string contentTitle, string contentText, global::Android.Content.Context context, string channelID)
        {
            return new global::Android.Support.V4.App.NotificationCompat.Builder(context, channelID)
                .SetContentTitle(contentTitle)
                .SetContentText(contentText)
                .SetSmallIcon(Resource.Drawable.ic_notifications_black_24dp)//设置小图标
                .SetOngoing(true)
                .Build();
        }

        /// <summary>
        /// The timer job; each Run is one full upload-then-check cycle, and all of its state is
        /// local to that call apart from Common.
        /// </summary>
        class MyTask : TimerTask
        {
            string TAG = "DownloadService";
            public override void Run()
            {
                NewDownload();

            }

            /// <summary>
            /// Reads GBL.Common on every access, so changes to the user or vehicle fields are
            /// picked up on the next run.
            /// </summary>
            PS_Common Common { get => GBL.Common; }

            /// <summary>
            /// Escapes a value for a single-quoted SQL literal by doubling quotes, so O'Neil
            /// becomes O''Neil; a null object becomes an empty string through Convert.ToString.
            /// </summary>
            private static string SqlText(object value)
            {
                return Convert.ToString(value).Replace("'", "''");
            }

            private void NewDownload()
            {
                Log.Debug(TAG, "開始下載");
                try
                {
                    string strSQL = "";
                    // Every file in the folder counts as one read receipt; its first three lines
                    // are the serial number, the OK time and the OK code.
                    string[] files = Directory.GetFiles(GBL.App.OkFolder);
                    string nowDate = System.DateTime.Today.ToString("yyyyMMdd");
                    if (files.Length != 0)
                    {
                        for (int i = 0; i < files.Length; i++)
                        {
                            // A file shorter than three lines yields null for the missing lines,
                            // and SqlText turns those into empty strings.
                            StreamReader sr = new StreamReader(files[i].ToString());
                            string sn = sr.ReadLine();
                            string HTOKTime = sr.ReadLine();
                            string HTOKCode = sr.ReadLine();
                            sr.Close();

                            // Statements are joined with ';' so that all receipts reach the server
                            // in one call; two files give "Update ... Where SerialNo='A';Update
                            // ... Where SerialNo='B';".
                            strSQL = strSQL + "Update RFMSG_MASTER Set EditDate=GetDate()," +
                                     "HTOKTime='" + SqlText(HTOKTime) + "'," +
                                     "HTOKCode='" + SqlText(HTOKCode) + "'" +
                                     " Where SerialNo='" + SqlText(sn) + "';";
                        }
                        if (strSQL != "")
                        {
                            // Files are moved only after the batch reports success; on failure
                            // they stay in the Ok folder and are sent again on the next run.
                            if (UpdateSQLClientData(strSQL))
                            {
                                for (int i = 0; i < files.Length; i++)
                                {
                                    // The backup path is the same path with "Ok" replaced by
                                    // "Backup"; an existing file at that path is deleted first, so
                                    // MoveFile writes to an empty target.
                                    String newFile = files[i].ToString().Replace("Ok", "Backup");
                                    Java.IO.File TestCSVFile = new Java.IO.File(newFile);
                                    if (TestCSVFile.Exists())
                                    {
                                        TestCSVFile.Delete();
                                    }
                                    MoveFile(files[i].ToString(), newFile);
                                }
                            }
                        }
                        else
                        {
                            Log.Debug(TAG, "無上傳資料");
                        }

                    }
                    else
                    {
                        Log.Debug(TAG, "無已讀訊息");
                    }

                    // Builds the message-check call from today's date, the Common user and device
                    // fields, and the current time; only the Common values are escaped, because
                    // the code formats both dates itself.
                    strSQL = "Exec CheckSDMsgNo '" + nowDate + "','" +
                             SqlText(Common.UserID) + "','" +
                             SqlText(Common.UserDept) + "','" +
                             SqlText(Common.LocalIP) + "','" +
                             SqlText(Common.CarNo) + "','" +
                             SqlText(Common.LineNo) + "','" +
                             SqlText(Common.EA600) + "','" +
                             AppInfo.DateTime.Now.ToString("yyyyMMdd HH:mm:ss") + "'";

                    Log.Debug(TAG, "取得訊息資料");
                    Log.Debug(TAG, strSQL);
                    // On any failure this returns the disconnect sentinel string instead of
                    // throwing.
                    String tmp = GetSQLClientData(strSQL);
                    // A flag file is written only when the result is non-empty, is not the
                    // sentinel and is above zero; a result that is not an integer makes int.Parse
                    // throw, and the System.Exception handler logs it.
                    if (tmp != "" && tmp != "網路斷線" && int.Parse(tmp) > 0)
                    {
                        StreamWriter sw;
                        // There is one flag file per user per day; a later positive result
                        // overwrites it with the newer timestamp.
                        sw = new StreamWriter(GBL.App.MsgFolder + Common.UserID + "_" + nowDate + ".flg");
                        sw.WriteLine(AppInfo.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
                        sw.Close();
                    }
                    else if (tmp == "網路斷線")
                    {
                        Log.Debug(TAG, "網路斷線");
                    }
                    else
                    {
                        Log.Debug(TAG, "無訊息資料");
                    }

                }
                catch (Java.Lang.Exception e)
                {
                    Log.Error(TAG, Log.GetStackTraceString(e));
                }
                catch (System.Exception exc)
                {
                    Log.Debug(TAG, exc.ToString() + exc.StackTrace);
                }
            }


            /// <summary>
            /// Copies the file in 1024-byte chunks through Java streams and deletes the source only
            /// after the output is flushed and closed; if any step throws, the error is logged and
            /// the source stays where it was.
            /// </summary>
            private void MoveFile(String inputPath, String outputPath)
            {
                InputStream input = null;
                OutputStream output = null;
                try
                {
                    // Creates the backup directory if it is missing; an existing directory is left
                    // as it is.
                    System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(outputPath));
                    input = new FileInputStream(inputPath);
                    output = new FileOutputStream(outputPath);
                    byte[] buffer = new byte[1024];
                    int read;
                    while ((read = input.Read(buffer)) != -1)
                    {
                        output.Write(buffer, 0, read);
                    }
                    input.Close();
                    input = null;
                    output.Flush();
                    output.Close();
                    output = null;
                    var file = new Java.IO.File(inputPath);
                    file.Delete();
                }
                catch (System.IO.FileNotFoundException fnfe1)
                {
                    Log.Error(TAG, fnfe1.Message);
                }
                catch (Java.Lang.Exception e)
                {
                    Log.Error(TAG, Log.GetStackTraceString(e));
                }
                catch (System.Exception exc)
                {
                    Log.Error(TAG, exc.ToString() + exc.StackTrace);
                }
            }

            /// <summary>
            /// Turns any exception from the service call into false and writes the time and the
            /// failed SQL text to PS_Log.
            /// </summary>
            private bool UpdateSQLClientData(string strSQL)
            {
                bool tmp;
                using (ORA_Data myPS = new ORA_Data())
                {
                    try
                    {
                        tmp = myPS.UpdateSQLClientData(strSQL);
                    }
                    catch (Java.Lang.Exception ex)
                    {
                        tmp = false;
                        Log.Debug(TAG, ex.Message);
                        PS_Log log = new PS_Log();
                        log.WriteLog(AppInfo.DateTime.Now.ToString("HH:mm:ss") + " 執行UpdateSQLClientData : " + strSQL);
                        log.WriteLog(ex.Message);
                    }
                    catch (System.Exception ex)
                    {
                        tmp = false;
                        Log.Debug(TAG, ex.Message);
                        PS_Log log = new PS_Log();
                        log.WriteLog(AppInfo.DateTime.Now.ToString("HH:mm:ss") + " 執行UpdateSQLClientData : " + strSQL);
                        log.WriteLog(ex.Message);
                    }
                }
                return tmp;
            }

            private String GetSQLClientData(String strSQL)
            {
                String tmp = "";
                using (ORA_Data myPS = new ORA_Data())
                {
                    try
                    {
                        // Sets a Timeout of 3000 on the call; any exception becomes the disconnect
                        // sentinel, which NewDownload tests before parsing the result.
                        myPS.Timeout = 3000;
                        tmp = myPS.GetSQLClientData(strSQL);
                    }
                    catch (System.Exception ex)
                    {
                        tmp = "網路斷線";
                        Log.Debug(TAG, ex.Message);
                        PS_Log log = new PS_Log();
                        log.WriteLog(AppInfo.DateTime.Now.ToString("HH:mm:ss") + " 執行GetSQLClientData : " + strSQL);
                        log.WriteLog(ex.Message);
                    }
                }
                return tmp;
            }
        }
    }
}
