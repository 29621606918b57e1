/*
 * Keeps the print type as one integer line in RootPath/PrintSetting.txt. CreatePrintSetting writes
 * it only when no file exists, SavePrintSetting always overwrites it, and LoadPrintSetting reads
 * it back.
 */
using System;
using System.Text;
using System.IO;

namespace Obberio
{
    public class PrintSettingHelper
    {
        public static void CreatePrintSetting(int PrintType)
        {
            string path = Path.Combine(GBL.RootPath, "PrintSetting.txt");
            if (!File.Exists(path))
            {
                SavePrintSetting(PrintType);
            }
        }
        public static void SavePrintSetting(int PrintType)
        {
            string path = Path.Combine(GBL.RootPath, "PrintSetting.txt");
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            using (StreamWriter sw = new StreamWriter(path, false, Encoding.Default))
            {
                sw.WriteLine(PrintType.ToString());
                sw.Close();
            }
        }
        public static int LoadPrintSetting()
        {
            int result = 1;
            string path = Path.Combine(GBL.RootPath, "PrintSetting.txt");
            if (File.Exists(path))
            {
                using (StreamReader sr = new StreamReader(path, Encoding.Default))
                {
                    // Without the file the result stays 1. An empty file gives 0, because
                    // Convert.ToInt32 maps a null line to 0, and non-numeric text throws
                    // FormatException.
                    result = Convert.ToInt32(sr.ReadLine());  
                }

            }
            return result;
        }
    
    }
}
