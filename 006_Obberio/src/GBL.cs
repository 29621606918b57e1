/*
 * Holds app-wide static state and helpers. GBL exposes the user, device and network values, and
 * most of them forward to one shared PS_Common instance, so GBL.UserID and GBL.Common.UserID are
 * the same value. Folder properties create the public Obberio directory tree on demand. WriteLog
 * and DeleteOldLog manage daily log files under it, and CheckNetStatus probes the web service to
 * set iNetSig. PS_Common saves the login and printer settings as pipe-separated text files, reads
 * them back, validates IDs, hex-encodes strings and formats the printer MAC.
 */
using Android.App;
using Android.OS;

using Obberio.Model;
using Obberio.WS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using System.Xml.XPath;
using BaseLibrary.Code.Sound;
using BaseLibrary.Code.Setting;
using Application = Android.App.Application;

namespace Obberio
{
    class GBL
    {
        public static string Ver { get; set; }
        public static string DBPath { get; set; }
        /// <summary>
        /// Creates the public "Obberio" folder on every read, so callers can build paths on it
        /// without checking; the result always ends in "/".
        /// </summary>
        public static string RootPath
        {
            get
            {
                Java.IO.File temp = Android.OS.Environment.GetExternalStoragePublicDirectory("Obberio");
                if (!temp.Exists()){temp.Mkdirs();}
                return temp.AbsolutePath+ "/";
            }            
        }
        /// <summary>
        /// Returns RootPath + "DB" with no trailing slash, creating the folder first; callers add
        /// "/" themselves, as ZipDBPath does.
        /// </summary>
        public static string DBFolder
        {
            get
            {
                if (!Directory.Exists(RootPath + "DB"))
                {
                    Directory.CreateDirectory(RootPath + "DB");
                }

                string tempPath = RootPath + "DB";
                return tempPath;
            }
           
        }
        /// <summary>
        /// File.Create returns an open stream, which is closed at once so the new empty file is
        /// not held open.
        /// </summary>
        public static string ZipDBPath
        {
            get
            {
                if (!File.Exists(DBFolder + "/LineSearch.db"))
                {
                    File.Create(DBFolder + "/LineSearch.db").Dispose();
                }

                string tempPath = DBFolder + "/LineSearch.db";
                return tempPath;
            }
           
        }           
        /// <summary>
        /// These properties read and write fields of Common, so they follow whatever instance
        /// Common holds at the time; assigning a new Common switches all of them at once.
        /// </summary>
        public static string LocalIP { get => Common.LocalIP; set => Common.LocalIP = value; }
        public static string PreFileIP { get => Common.PreFileIP; set => Common.PreFileIP = value; }
        public static string LoginInfo { get; set; }
        public static ORA_Data ws { get; set; }
        /// <summary>
        /// Created when GBL's static fields are first initialised; PS_Common and PS_Log read its
        /// RootPath, OfflineFolder and MsgFolder.
        /// </summary>
        public static AppInfo App = AppInfo.Create();
        public static ISoundPlayer Player { get; set; } = SoundPlayer.Create();
        

        /// <summary>
        /// Set by SynTime: 1 after the server time was fetched and 0 after that call threw. It is a
        /// separate field from Common.iNetSig, which nothing here sets.
        /// </summary>
        public static int iNetSig = 0;
        public static string UserID { get => Common.UserID; set => Common.UserID = value; }
        public static string UserName { get => Common.UserName; set => Common.UserName = value; }
        public static string UserDept { get => Common.UserDept; set => Common.UserDept = value; }
        public static string CarNo { get => Common.CarNo; set => Common.CarNo = value; }
        public static string LineNo { get => Common.LineNo; set => Common.LineNo = value; }
        /// <summary>
        /// Captured when GBL's static fields are initialised; nothing in this file updates it
        /// afterwards.
        /// </summary>
        public static DateTime LoginDT = AppInfo.DateTime.Now;

        public static bool UpdateStatus = false;


        public static bool OtherDevice = false;
        public static PS_Common Common { get; set; } = new PS_Common();
        
        #region 寫入Log
        /// <summary>
        /// Appends to RootPath/Log/yyyyMMdd.log, one file per day. iType 0 tags the line 紀錄 and 1
        /// tags it 錯誤, giving lines such as "HH:mm:ss [錯誤] [Save] key". A blank iFunction drops the
        /// [function] part. Any other iType writes no header line, but a non-blank iErrorMessage is
        /// still written on its own line.
        /// </summary>
        public static void WriteLog(int iType, string iFunction, string iKeyString, string iErrorMessage)
        {
            StreamWriter sw = null;

            string BaseDir = GBL.RootPath;
            if (!Directory.Exists(BaseDir + "Log/"))
            {
                Directory.CreateDirectory(BaseDir + "Log/");
            }

            string sTemp = string.Format("{0}.log", AppInfo.DateTime.Now.ToString("yyyyMMdd"));
            string fullPath = Path.Combine(BaseDir + "Log/", sTemp);

            // The file is created and closed before the try, so AppendText below always opens an
            // existing file; an error in this step is not caught and reaches the caller.
            if (!File.Exists(fullPath))
            {
                sw = File.CreateText(fullPath);
                sw.Close();
            }

            try
            {
                sw = File.AppendText(fullPath);
                if (iType == 0)
                {
                    // A null iFunction or iErrorMessage makes Trim throw inside the try. The empty
                    // catch swallows the exception, so nothing further of that entry is written.
                    if (String.IsNullOrEmpty(iFunction.Trim()))
                        sw.WriteLine(AppInfo.DateTime.Now.ToString("HH:mm:ss") + " [" + "紀錄" + "] " + iKeyString);
                    else
                        sw.WriteLine(AppInfo.DateTime.Now.ToString("HH:mm:ss") + " [" + "紀錄" + "] [" + iFunction + "] " + iKeyString);
                }
                else if (iType == 1)
                {
                    if (String.IsNullOrEmpty(iFunction.Trim()))
                        sw.WriteLine(AppInfo.DateTime.Now.ToString("HH:mm:ss") + " [" + "錯誤" + "] " + iKeyString);
                    else
                        sw.WriteLine(AppInfo.DateTime.Now.ToString("HH:mm:ss") + " [" + "錯誤" + "] [" + iFunction + "] " + iKeyString);
                }

                if (!string.IsNullOrEmpty(iErrorMessage.Trim()))
                {
                    sw.WriteLine(iErrorMessage);
                }
            }
            catch (Exception) { }
            finally
            {
                // sw is null, or the closed writer from the create step, if AppendText threw,
                // so Close is skipped when it is null.
                if (sw != null) sw.Close();
            }
        }

        //刪除日誌
        public static void DeleteOldLog(int iday)
        {
            string BasePath = GBL.RootPath + "Log/";
            // iday is added to today, so a negative value gives a past cutoff. With iday = -7 the
            // cutoff is the date seven days ago: every .log file whose yyyyMMdd name is
            // numerically smaller is deleted, and the cutoff day itself is kept because the
            // comparison is strict.
            string sTemp = AppInfo.DateTime.Now.AddDays(iday).ToString("yyyyMMdd");
            if (!Directory.Exists(BasePath)) { return; }
            var temp = Directory.GetFiles(BasePath);
            foreach (var item in temp)
            {
                // Comparing yyyyMMdd names as integers orders them by date. Every file containing
                // ".log" must have a numeric name once ".log" is removed, because Convert.ToInt64
                // is not guarded and would throw out of the method.
                if (item.Contains(".log") && Convert.ToInt64(sTemp) > Convert.ToInt64(Path.GetFileName(item).Replace(".log", "")))
                {
                    File.Delete(item);
                }
            }
        }
        #endregion

        public static void ShowMsg(string msg)
        {
            // Uses the application context, so no Activity is needed, but Toast still has to be
            // shown from a thread with a Looper, such as the UI thread.
            Android.Widget.Toast.MakeText(Android.App.Application.Context, msg, Android.Widget.ToastLength.Short).Show();
        }



        #region IP設定
        public static void GetIPAddress()
        {
            string sIP = "";
            // Takes the first address DNS returns for this device's host name, which may be IPv4
            // or IPv6. PreFileIP is the same text with every dot removed.
            IPAddress[] AddressList = Dns.GetHostAddresses(Dns.GetHostName());
            if (AddressList != null && AddressList[0] != null)
            {
                sIP = AddressList[0].ToString();
            }
            else
            {
                sIP = "";
            }
            LocalIP = sIP;
            PreFileIP = sIP.Replace(".","");
        }
        #endregion

        
        #region 網路狀態
        /// <summary>
        /// Returns the server time when ws answers and local AppInfo time otherwise, and records
        /// which case happened in iNetSig. ws must already exist, since a null ws also lands in the
        /// catch and reads as offline.
        /// </summary>
        public static DateTime SynTime()
        {
            try
            {
                DateTime result = ws.GetServerTime();
                iNetSig = 1;
                return result;
            }
            catch
            {
                iNetSig = 0;
                return AppInfo.DateTime.Now;
            }

            
        }        
        public static bool CheckNetStatus()
        {
            // Creates the web-service client on first use with a Timeout of 10000, then uses one
            // SynTime round trip as the connectivity test; the server time it fetches is
            // discarded.
            if (ws == null)
            {
                ws = new WS.ORA_Data();
                ws.Timeout = 10000;
            }

            SynTime();
            if (iNetSig == 0)
                return false;

        return true;
        }
        #endregion

        #region 使用者；連線資訊存到外根目錄(無帳密)
        /// <summary>
        /// 使用者；連線資訊存到外根目錄
        /// </summary>
        /// <returns></returns>
        public static bool CommSaveToFile()
        {
            try
            {
                string tmp = "";
                // Rewrites RootPath/UserInfo.txt as eight n|Name|value lines.
                // PS_Common.CommReadFromFile parses this format, but it reads from AppPath
                // (GBL.App.RootPath), not from RootPath. Any exception returns false, possibly
                // after part of the file was written.
                string path = Path.Combine(RootPath, "UserInfo.txt");

                if (File.Exists(path))
                {
                    File.Delete(path);
                }

                using (StreamWriter sw = new StreamWriter(path))
                {
                    tmp = "1|UserID|" + UserID;
                    sw.WriteLine(tmp);
                    tmp = "2|UserName|" + UserName;
                    sw.WriteLine(tmp);
                    tmp = "3|UserDept|" + UserDept;
                    sw.WriteLine(tmp);
                    tmp = "4|LocalIP|" + LocalIP;
                    sw.WriteLine(tmp);
                    tmp = "5|PreFileIP|" + PreFileIP;
                    sw.WriteLine(tmp);
                    tmp = "6|CarNo|" + CarNo;
                    sw.WriteLine(tmp);
                    tmp = "7|LineNo|" + LineNo;
                    sw.WriteLine(tmp);
                    tmp = "8|EA600|" + Ver.ToString();
                    sw.WriteLine(tmp);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion
    }

    /// <summary>
    /// Mutable holder for the session's values; GBL.Common is the instance that GBL's properties
    /// forward to.
    /// </summary>
    public class PS_Common
    {
        
        #region  欄位
        public string sVersion = "V2.1 2013/09/10";
        public float fVer = 2.1f;
        public int NetStatus;
        public int iNetSig;
        public string UserID = "";
        public string UserName = "";
        public string UserDept = "";
        public string LocalIP = "";
        public string PreFileIP = "";
        public string CarNo = "";
        public string LineNo = "";
        private dsZipCode dsZipCode = new dsZipCode();
        public DateTime StartTime = AppInfo.DateTime.Now;

        public string V_HT680 = "3.3";
        public string EA600 = "1.0.0.5";

        public string PrtMAC = "";

        public bool HasMsg = false;

        #endregion

        public string AppPath
        {
            get { return GBL.App.RootPath; }
        }

        //驗證App ID 碼
        public bool CheckDSID(string sdsid)
        {
            // Requires at least 15 characters. Characters 0–10 must parse as a number, the
            // character at index 11 must equal that number mod 7, and indices 12–14 must parse to
            // 1 or more; any parse failure returns false. E.g. 12345678901 mod 7 is 3, so
            // 123456789013001 passes, while 123456789014001 and 123456789013000 fail. Characters
            // past index 14 are ignored.
            if (sdsid.Length < 15) { return false; }
            try
            {
                int j = int.Parse(sdsid.Substring(12, 3));
                if (j < 1) { return false; }
                long l = long.Parse(sdsid.Substring(0, 11));
                if (sdsid.Substring(11, 1) == (l % 7).ToString())
                {
                    return true;
                }
                else { return false; }
            }
            catch { return false; }
        }

        /// <summary>
        /// Turns the UTF-8 bytes into lowercase two-digit hex, so "A1" gives "4131"; a non-ASCII
        /// character takes several pairs.
        /// </summary>
        public string Encode(string stemp)
        {
            StringBuilder sb = new StringBuilder();
            byte[] byStr = System.Text.Encoding.UTF8.GetBytes(stemp);
            foreach (byte item in byStr)
            {
                sb.Append(string.Format("{0:x2}", item));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Reads the input two characters at a time as hex and turns each pair into one char of
        /// that code (0–255), so "4131" gives "A1". The input must have an even length, since a
        /// lone last character makes Substring throw.
        /// </summary>
        public string Decode(string stemp)
        {
            string sResult = String.Empty;

            for (int i = 0; i < stemp.Length; i += 2)
            {
                string strEncoderString = stemp.Substring(i, 2);
                int j = Convert.ToInt32(strEncoderString, 16);
                char c = (char)j;
                sResult += c;
            }
            return sResult;
        }


        #region 目前使用者；連線資訊存到檔案路徑
        public bool CommSaveToFile()
        {
            try
            {
                string tmp = "";
                string path = Path.Combine(AppPath, "UserInfo.txt");
                if (File.Exists(path))
                {
                    File.Delete(path);
                }

                StreamWriter sw = new StreamWriter(path);
                for (int iy = 1; iy <= 8; iy++)
                {
                    tmp = "";
                    if (iy == 1)
                    {
                        tmp = "1|UserID|" + UserID;
                    }
                    else if (iy == 2)
                    {
                        tmp = "2|UserName|" + UserName;
                    }
                    else if (iy == 3)
                    {
                        tmp = "3|UserDept|" + UserDept;
                    }
                    else if (iy == 4)
                    {
                        tmp = "4|LocalIP|" + LocalIP;
                    }
                    else if (iy == 5)
                    {
                        tmp = "5|PreFileIP|" + PreFileIP;
                    }
                    else if (iy == 6)
                    {
                        tmp = "6|CarNo|" + CarNo;
                    }
                    else if (iy == 7)
                    {
                        tmp = "7|LineNo|" + LineNo;
                    }
                    else if (iy == 8)
                    {
                        tmp = "8|EA600|" + fVer;
                    }
                    sw.WriteLine(tmp);
                }
                sw.Close();

                return true;
            }
            catch { return false; }

           

        }
        #endregion 目前使用者；連線資訊存到檔案路徑

        #region 目前使用者；連線資訊給檔案取回變數
        public bool CommReadFromFile()
        {
            try
            {
                // Each line is split on '|' and matched on both its number and its name, so
                // unknown lines are skipped and order does not matter. A value containing '|'
                // keeps only its first part. A matching line that lacks its value part makes the
                // indexing throw, and the method returns false.
                StreamReader sr = new StreamReader(Path.Combine(AppPath, "UserInfo.txt"));
                string tmp = "";
                string[] stemp;
                while (!sr.EndOfStream)
                {
                    tmp = sr.ReadLine();
                    stemp = tmp.Split('|');
                    if (stemp[0] == "1" && stemp[1] == "UserID")
                    {
                        UserID = stemp[2];
                    }
                    else if (stemp[0] == "2" && stemp[1] == "UserName")
                    {
                        UserName = stemp[2];
                    }
                    else if (stemp[0] == "3" && stemp[1] == "UserDept")
                    {
                        UserDept = stemp[2];
                    }
                    else if (stemp[0] == "4" && stemp[1] == "LocalIP")
                    {
                        LocalIP = stemp[2];
                    }
                    else if (stemp[0] == "5" && stemp[1] == "PreFileIP")
                    {
                        PreFileIP = stemp[2];
                    }
                    else if (stemp[0] == "6" && stemp[1] == "CarNo")
                    {
                        CarNo = stemp[2];
                    }
                    else if (stemp[0] == "7" && stemp[1] == "LineNo")
                    {
                        LineNo = stemp[2];
                    }
                    else if (stemp[0] == "8" && stemp[1] == "EA600")
                    {
                        EA600 = stemp[2];
                    }
                }
                sr.Close();
                // The zip-code data set is reloaded on every successful read, and its result does
                // not affect the return value.
                LoadZipCodeDataSet();
                // The login counts as restored only when UserID, UserDept and CarNo are all
                // non-empty; UserName, the IPs and LineNo may be blank.
                if (UserID == "" || UserDept == "" || CarNo == "")
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch { return false; }

        }
        #endregion 目前使用者；連線資訊給檔案取回變數

        //讀取郵遞區號資料集
        public bool LoadZipCodeDataSet()
        {
            try
            {
                // Clearing first makes a reload replace the rows instead of adding to the earlier
                // ones; ReadXml expects dsZipCode.xml directly under AppPath.
                dsZipCode.Clear();
                dsZipCode.ReadXml(AppPath + "dsZipCode.xml");
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Counts pending offline files: top-level files in OfflineFolder plus files in its
        /// Sign_Pic subfolder. Sign_Pic is created when missing so the second listing cannot fail.
        /// Directory.GetFiles lists files only, so the Sign_Pic folder itself is not counted.
        /// </summary>
        public int GetSDOfflineFile()
        {
            // 配送紀錄檔
            string[] files = Directory.GetFiles(GBL.App.OfflineFolder);

            // 配送簽收檔
            if (!Directory.Exists(GBL.App.OfflineFolder + "Sign_Pic"))
            {
                Directory.CreateDirectory(GBL.App.OfflineFolder + "Sign_Pic");
            }
            // 配送簽收檔
            string[] files_Pic = Directory.GetFiles(GBL.App.OfflineFolder + "Sign_Pic");

            return files.Length + files_Pic.Length;
        }

        public void CheckHasMsg()
        {
            // A message flag is a file named UserID_yyyyMMdd.flg in MsgFolder; the date here comes
            // from DateTime.Today, not from AppInfo.DateTime.
            string path = Path.Combine(GBL.App.MsgFolder, UserID + "_" + DateTime.Today.ToString("yyyyMMdd") + ".flg");
            HasMsg = File.Exists(path);
        }

        public string FindLocalIP()
        {

            return "";
        }



        #region 刪除使用者 連線資訊檔案
        public void DeleteUserInfoFile()
        {
            string path = Path.Combine(AppPath, "UserInfo.txt");
            if (File.Exists(path))
            {
                File.Delete(path);
            }

        }
        #endregion 刪除使用者 連線資訊檔案

        #region 檢查目前使用者 連線資訊 存在
        public bool CheckUserInfoPathExist()
        {
            string path = Path.Combine(AppPath, "UserInfo.txt");
            if (File.Exists(path))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion 檢查目前使用者 連線資訊 存在

        #region 藍牙印表機MAC
        public bool PrtSaveToFile()
        {
            try
            {
                string tmp = "";
                if (File.Exists(AppPath + "Printer.txt"))
                {
                    File.Delete(AppPath + "Printer.txt");
                }

                StreamWriter sw = new StreamWriter(AppPath + "Printer.txt");
                tmp = "1|PrtMAC|" + PrtMAC;
                sw.WriteLine(tmp);
                sw.Close();

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// 格式化成安卓格式
        /// </summary>
        public string AndroidFormatMac
        {
            get
            {
                // Splits the stored MAC into two-character groups, joins them with ':' and
                // upper-cases the result, so "001122aabbcc" gives "00:11:22:AA:BB:CC". An odd
                // length leaves a one-character last group, so "abc" gives "AB:C". An empty PrtMAC
                // is returned unchanged.
                if (PrtMAC == "")
                {
                    return PrtMAC;
                }

                List<string> items = new List<string>();
                for (int i = 0; i < PrtMAC.Length; i += 2)
                {
                    int len = (i + 1 < PrtMAC.Length) ? 2 : 1;

                    items.Add(PrtMAC.Substring(i, len));
                }

                string mac = String.Join(":", items).ToUpper();
                return mac;
            }
        }


        public bool PrtReadFromFile()
        {
            // A missing Printer.txt still returns true and leaves PrtMAC as it was; only a read or
            // parse error returns false.
            try
            {
                if (File.Exists(AppPath + "Printer.txt"))
                {
                    StreamReader sr = new StreamReader(AppPath + "Printer.txt");
                    string tmp = "";
                    string[] stemp;
                    while (!sr.EndOfStream)
                    {
                        tmp = sr.ReadLine();
                        stemp = tmp.Split('|');
                        if (stemp[0] == "1" && stemp[1] == "PrtMAC")
                        {
                            PrtMAC = stemp[2];
                        }
                    }
                    sr.Close();
                }
                return true;
            }
            catch { return false; }

        }
        #endregion 藍牙印表機MAC




    }
}
