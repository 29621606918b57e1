/*
 * Appends plain-text logs to the Log folder under GBL.App.RootPath, creating the folder first.
 * WriteLog adds one timestamped entry per call to a file per day.
 */
using System;
using System.Text;
using System.IO;
using BaseLibrary.Code.Setting;

namespace Obberio
{
    class PS_Log
    {
        private string AppPath
        {
            get { return GBL.App.RootPath; }
        }

        public void Test()
        {
            if (!Directory.Exists(AppPath + "Log"))
            {
                Directory.CreateDirectory(AppPath + "Log");
            }
            // Appends "Test" to a file named Test, with no extension, in the same Log folder.
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(Path.Combine(Path.GetFullPath(AppPath + "Log"), "Test"), true, Encoding.Default))
            {
                sw.WriteLine("Test");
                sw.Close();
            }
        }
        public void WriteLog(string log)
        {
            if (!Directory.Exists(AppPath + "Log"))
            {
                Directory.CreateDirectory(AppPath + "Log");
            }
            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(Path.Combine(Path.GetFullPath(AppPath + "Log"), $"ERROR_LOG_{AppInfo.DateTime.Now.ToString("yyyyMMdd")}.txt"), true, Encoding.Default))
            {
                // Each entry ends with " \r\n" and then gets WriteLine's own newline, so entries
                // are separated by a blank line.
                sw.WriteLine(AppInfo.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + log + " \r\n");
                sw.Close();
            }
        }


    }
}
