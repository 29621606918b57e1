/*
 * Central source for the app's file-system paths, its settings file and current-time helpers. Most
 * paths are built from RootPath, a named directory on public external storage that is created if
 * missing each time RootPath is read; DefaultMenuApkPath and AutoExecPath sit directly under the
 * storage root instead. Folder paths end in "/" and file paths do not, and only the root directory
 * is created here. Instances come only from Create, which backs WebserviceURL with an XML settings
 * file in that root directory.
 */
using Android.OS;
using System;
using System.IO;

namespace BaseLibrary.Code.Setting
{
    public class AppInfo
    {
        /// <summary>
        /// Nested class named DateTime, so inside AppInfo the bare name DateTime refers to it and
        /// System.DateTime must be written in full.
        /// </summary>
        public static class DateTime
        {
            public static System.DateTime Now
            {
                get
                {
                    // Formats the Java clock in the default time zone to whole seconds, then
                    // parses the string back, so milliseconds are dropped: 14:05:09.750 becomes
                    // 14:05:09.
                    return Convert.ToDateTime(new Java.Text.SimpleDateFormat("yyyy-MM-dd HH:mm:ss").Format(new Java.Util.Date()));
                }
            }
        }

        /// <summary>
        /// An empty type string yields the root of public external storage itself.
        /// </summary>
        public string BasePath { get { return Android.OS.Environment.GetExternalStoragePublicDirectory("").AbsolutePath; } }
        public string RootPath
        {
            get
            {
                var rootDir = Android.OS.Environment.GetExternalStoragePublicDirectory("Kestrel");
                if (!rootDir.Exists())
                {
                    rootDir.Mkdirs();
                }
                return rootDir.AbsolutePath + "/";
            }
        }
        public string DefaultMenuApkPath { get { return Path.Combine(this.BasePath, "Kestrel.apk"); } }

        public string TmpDecompressPath { get { return Path.Combine(RootPath, "Decompress"); } }
        public string ProgramVersionDbPath { get { return Path.Combine(RootPath, "ProgramVersion.db"); } }
        public string DS_05_Schema { get { return Path.Combine(RootPath, "DS_05_Schema.xml"); } }
        public string Msg_Schema { get { return Path.Combine(RootPath, "Msg_Schema.xml"); } }
        /// <summary>
        /// Folders chain: SdFolder is FlashFolder plus "SD/", and OfflineFolder is that plus
        /// "Offline/"; none of these subfolders is created by reading the property.
        /// </summary>
        public string FlashFolder { get { return Path.Combine(RootPath, "Flash") + "/"; } }
        public string SdFolder { get { return Path.Combine(FlashFolder, "SD") + "/"; } }
        public string OfflineFolder { get { return Path.Combine(SdFolder, "Offline") + "/"; } }
        public string _299Folder { get { return Path.Combine(FlashFolder, "299") + "/"; } }
        public string CVS_DS { get { return Path.Combine(_299Folder, "CVS_DS.xml"); } }
        public string LdFolder { get { return Path.Combine(FlashFolder, "LD") + "/"; } }
        public string LD_DS_4_DB { get { return Path.Combine(LdFolder, "LD_DS_4.db3"); } }
        public string LD_OfflineFolder { get { return Path.Combine(LdFolder, "Offline") + "/"; } }
        public string LD_BackupFolder { get { return Path.Combine(LdFolder, "Backup") + "/"; } }
        public string LD_DS { get { return Path.Combine(LdFolder, "LD_DS.xml"); } }
        public string LD_Db { get { return Path.Combine(LdFolder, "LD_DS.db3"); } }
        public string LD61Db { get { return Path.Combine(LdFolder, "SD_61.db3"); } }
        public string MsgFolder { get { return Path.Combine(SdFolder, "Msg") + "/"; } }
        public string OkFolder { get { return Path.Combine(SdFolder, "Ok") + "/"; } }
        public string Pick2Db { get { return Path.Combine(SdFolder, "Pickup_DS.db3"); } }
        public string SD61Db { get { return Path.Combine(SdFolder, "SD_61.db3"); } }

        public string Db3Folder { get { return Path.Combine(RootPath, "DB3") + "/"; } }
        public string CityDb { get { return Path.Combine(Db3Folder, "CITY_AREA_Z5.db3"); } }
        public string RoadDb { get { return Path.Combine(Db3Folder, "ROAD_Z5.db3"); } }
        //輔助工具
        public string LGMFolder { get { return Path.Combine(FlashFolder, "LGM") + "/"; } }
        public string LGM_BackupFolder { get { return Path.Combine(FlashFolder, "Backup") + "/"; } }
        public string LGM_DS { get { return Path.Combine(LGMFolder, "LGM_DS.xml"); } }

        private IConfig Setting { get; }

        private AppInfo(string path)
        {
            Setting = new XmlTool(path);
        }

        public static AppInfo Create()
        {
            return new AppInfo(Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory("Kestrel").AbsolutePath,
                "Setting_Kestrel_PS_SD.xml"));
        }

        /// <summary>
        /// Cache of the settings value; empty means not yet loaded.
        /// </summary>
        string _WebserviceURL;
        public string WebserviceURL
        {
            get
            {
                // An empty stored value is never cached, so each read re-opens the settings file
                // until a non-empty URL is found.
                if (!string.IsNullOrEmpty(_WebserviceURL))
                {
                    return _WebserviceURL;
                }
                else
                {
                    return _WebserviceURL = Setting.Read("WebserviceURL");
                }
            }
            set
            {
                // Updates the cache and persists the value in one step; the file is rewritten on
                // every set.
                Setting.Write("WebserviceURL", _WebserviceURL = value);
            }
        }
        public string AutoExecPath { get { return Path.Combine(this.BasePath, "autoexec.txt"); } }

        /// <summary>
        /// format uses Java SimpleDateFormat pattern letters, not .NET ones, e.g. "yyyyMMdd".
        /// </summary>
        public string DateTimeNow(string format)
        {
            var sdf = new Java.Text.SimpleDateFormat(format);
            return sdf.Format(new Java.Util.Date());
        }
    }
}
