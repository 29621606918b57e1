/*
 * Fetches the current time from an NTP server over UDP and sets the device clock from it, with the
 * server and polling interval kept in a key=value settings file on external storage.
 * GetNetworkTime does the network exchange and returns local time, or a 1900-01-01 value on any
 * failure; StartNTP and StartNTP_EA520 compare against that value before touching the clock.
 * LoadNTPSetting overwrites the static NTPServer and NTPTimer fields, creating the file with
 * defaults first if it is absent. Failures are appended to a per-day log file under the same
 * storage folder.
 */
using Android.Device;
using Android.OS;
using Java.Text;
using Java.Util;
using System;
using System.Net;
using System.Net.Sockets;

namespace NTPLibrary
{
    public class NTP
    {
        /// <summary>
        /// Polling interval in seconds, read by the service when it schedules its timer;
        /// LoadNTPSetting may replace it.
        /// </summary>
        public static int NTPTimer = 60;
        public static string NTPServer = "time.ntp-host.example"; //校時 NTP伺服器
        public static string NTPServerOuter = "time.stdtime.gov.tw";

        public static string RootPath
        {

            get
            {
                // Returns the shared folder with a trailing slash, creating it on every access if
                // it is missing, so callers can append file names directly.
                Java.IO.File SDCard = Android.OS.Environment.GetExternalStoragePublicDirectory("Obberio");

                if (!SDCard.Exists())
                {
                    SDCard.Mkdirs();
                }

                return SDCard.AbsolutePath + "/";
            }
        }


        public static DateTime GetNetworkTime(string ntpServer)
        {
            try
            {
                // NTP message size (RFC 2030)
                var ntpData = new byte[48];
                ntpData[0] = 0x1B; //LeapIndicator = 0 (no warning), VersionNum = 3 (IPv4 only), Mode = 3 (Client Mode)

                // Uses the first address that DNS returns for the host; 123 is the standard NTP
                // port.
                IPEndPoint ipEndPoint = new(Dns.GetHostEntry(ntpServer).AddressList[0], 123);

                using (var socket = new Socket(ipEndPoint.AddressFamily, SocketType.Dgram, ProtocolType.Udp))
                {
                    socket.Connect(ipEndPoint);
                    // The timeout is set before Receive, so a server that never answers raises an
                    // exception after one second and falls into the catch block.
                    socket.ReceiveTimeout = 1000;
                    socket.Send(ntpData);
                    socket.Receive(ntpData);
                    socket.Close();
                }

                //Offset to get to the "Transmit Timestamp" field (time at which the reply 
                //departed the server for the client, in 64-bit timestamp format."
                const byte serverReplyTime = 40;

                //Get the seconds part
                ulong intPart = BitConverter.ToUInt32(ntpData, serverReplyTime); //秒

                //Get the seconds fraction
                ulong fractPart = BitConverter.ToUInt32(ntpData, serverReplyTime + 4);

                //Convert From big-endian to little-endian
                intPart = SwapEndianness(intPart);
                // The swap turns the network-order words into host values, e.g. bytes 11 22 33 44
                // read as 0x44332211 become 0x11223344.
                fractPart = SwapEndianness(fractPart);

                // The fraction is a count of 1/2^32 seconds, so 0x80000000 adds
                // 2147483648*1000/4294967296 = 500 ms; the multiplication fits in a ulong for any
                // 32-bit fraction.
                ulong milliseconds = intPart * 1000 + fractPart * 1000 / 0x100000000L;

                //**UTC** time
                var networkDateTime = new DateTime(1900, 1, 1, 0, 0, 0, System.DateTimeKind.Utc).AddMilliseconds((long)milliseconds);

                // Callers get local time, and later code fills local calendar fields from it.
                return networkDateTime.ToLocalTime();
            }
            catch (Exception ex)
            {
                WriteLog(1, "NTP", "", "NTP GetNetworkTime fail message:" + ex.Message);
                // Sentinel value that the callers check to tell a failed fetch from a real time.
                return Convert.ToDateTime("1900-01-01");
            }
        }

        static uint SwapEndianness(ulong x)
        {
            // Reverses the four low-order bytes; the masks drop any bits above 32.
            return (uint)(((x & 0x000000ff) << 24) +
                           ((x & 0x0000ff00) << 8) +
                           ((x & 0x00ff0000) >> 8) +
                           ((x & 0xff000000) >> 24));
        }


        #region NTP設定檔

        private static void CreateNTPSetting()
        {
            string path = RootPath + "NTPSetting.txt";

            if (!System.IO.File.Exists(path))
            {
                using System.IO.FileStream fs = new(path, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
                using System.IO.StreamWriter sw = new(fs);

                // These three models get the NTPServer default and all other models get
                // NTPServerOuter, written as the same two key=value lines that LoadNTPSetting
                // parses.
                if (Build.Model.Contains("EA600") || Build.Model.Contains("EA602") || Build.Model.Contains("EA520"))
                    sw.WriteLine("NTPServer=" + NTPServer);
                else
                    sw.WriteLine("NTPServer=" + NTPServerOuter);

                sw.WriteLine("NTPTimer=" + NTPTimer.ToString());
                sw.Close();
                fs.Close();
            }
        }

        public static bool LoadNTPSetting()
        {
            try
            {
                string NTPSettingPath = RootPath + "NTPSetting.txt";

                if (!System.IO.File.Exists(NTPSettingPath))
                {
                    CreateNTPSetting();
                }

                using (System.IO.StreamReader sr = new(NTPSettingPath))
                {
                    string line = string.Empty;

                    while ((line = sr.ReadLine()) != null)
                    {
                        string[] Temp = line.Split('=');

                        // A line must split into exactly two parts, so a value containing '=' or a
                        // line without one is skipped, and unknown keys are ignored.
                        if (Temp.Length == 2)
                        {
                            switch (Temp[0])
                            {
                                case "NTPServer":
                                    NTPServer = Temp[1];
                                    break;

                                case "NTPTimer":
                                    // A non-numeric value makes int.Parse throw and the method
                                    // returns false, but a server already read from an earlier
                                    // line stays assigned.
                                    NTPTimer = int.Parse(Temp[1]);
                                    break;
                            }
                        }
                    }

                    sr.Close();
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 省電模式下會時間OverFlow -> EA520
        /// </summary>
        public static void StartNTP_EA520()
        {
            DateTime time = NTP.GetNetworkTime(NTP.NTPServer);

            if (time != Convert.ToDateTime("1900-01-01"))
            {
                // The device clock controller takes date and time as separate strings, so seconds
                // are dropped and the clock is set to the minute.
                Com.Brinotia.Api.Clock.ClockCtrl Clock_CL = new(Android.App.Application.Context);
                Clock_CL.SetManualDate(time.ToString("dd/MM/yyyy"));
                Clock_CL.SetManualTime(time.ToString("HH:mm"));
            }
        }


        public static void StartNTP()
        {
            DoNtp();
        }

        private static void DoNtp()
        {
            //取得校時時間
            DateTime time = NTP.GetNetworkTime(NTP.NTPServer);

            if (time != Convert.ToDateTime("1900-01-01"))
            {
                Calendar calCurrent = ConvertToCalendar(time);

                // SetCurrentTime takes epoch milliseconds; a false return is only logged and the
                // next timer run tries again.
                if (!new DeviceManager().SetCurrentTime(calCurrent.TimeInMillis))
                {
                    WriteLog(1, "NTP", "", "DoNtp SetCurrentTime Fail");
                }
            }
        }

        private static Calendar ConvertToCalendar(DateTime date)
        {
            Calendar cal = Calendar.Instance;

            // Java months are zero-based, hence Month - 1; the six-argument Set leaves the
            // millisecond field as it was when the instance was created.
            cal.Set(date.Year, date.Month - 1, date.Day, date.Hour, date.Minute, date.Second);

            return cal;
        }
        #endregion

        #region 日誌 LOG


        //**********************************
        //*** 日誌 LOG 寫入方法
        //*** 紀錄當下工作的步驟
        //*** 可用來判斷目前步驟的執行動作
        //**********************************
        public static void WriteLog(int iType, string iFunction, string iKeyString, string iErrorMessage)
        {
            System.IO.StreamWriter sw = null;
            string fileDirectory = RootPath;
            // One log file per day, named like 20240131.log, taken from the device's current date.
            string logfileName = $"{DateTimeNow():yyyyMMdd}.log";
            string logfilePath = System.IO.Path.Combine(fileDirectory + "Log/", logfileName);
            // This runs before the try block, so an error creating the folder reaches the caller.
            System.IO.Directory.CreateDirectory(fileDirectory + "Log/");

            try
            {
                if (System.IO.File.Exists(logfilePath) == false)
                {
                    sw = System.IO.File.CreateText(logfilePath);
                    sw.Close();
                }

                sw = System.IO.File.AppendText(logfilePath);

                if (sw != null)
                {
                    // Type 0 writes a [紀錄] line and type 1 an [錯誤] line; any other type writes
                    // only the error message.
                    if (iType == 0)
                    {
                        if (string.IsNullOrEmpty(iFunction.Trim()) == true)
                        {
                            sw.WriteLine($"{DateTimeNow():HH:mm:ss}" + " " + "[紀錄]" + " " + iKeyString);
                        }
                        else
                        {
                            sw.WriteLine($"{DateTimeNow():HH:mm:ss}" + " " + "[紀錄]" + " " + "[" + iFunction + "]" + " " + iKeyString);
                        }
                    }
                    else if (iType == 1)
                    {
                        if (string.IsNullOrEmpty(iFunction.Trim()) == true)
                        {
                            sw.WriteLine($"{DateTimeNow():HH:mm:ss}" + " " + "[錯誤]" + " " + iKeyString);
                        }
                        else
                        {
                            sw.WriteLine($"{DateTimeNow():HH:mm:ss}" + " " + "[錯誤]" + " " + "[" + iFunction + "]" + " " + iKeyString);
                        }
                    }

                    // GetNetworkTime passes an empty key string and its exception text here,
                    // giving a header line followed by the message on its own line.
                    if (string.IsNullOrEmpty(iErrorMessage.Trim()) == false)
                    {
                        sw.WriteLine(iErrorMessage);
                    }

                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (sw != null) sw.Close();
            }
        }

        private static DateTime DateTimeNow()
        {
            DateFormat DayTime = new SimpleDateFormat("yyyy-MM-dd HH:mm:ss");
            Date DateTime;

            // Formats the current Java Date to a second-precision string and parses it back, so
            // the result has no sub-second part.
            return Convert.ToDateTime(DayTime.Format(DateTime = new Date()));
        }

        #endregion

    }

}
