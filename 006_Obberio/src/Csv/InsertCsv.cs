/*
 * Imports up to six CSV files from GBL.DBFolder into SQLite tables of the same names and shows a
 * progress dialog while it runs. doImport builds one MyCsvFile per file, each with a type number
 * from 0 to 5, and starts LoadAsyncTask only if at least one file exists. In the background, the
 * task opens DB and handles each existing file in turn: it reads the rows, drops and recreates the
 * matching table, inserts every row and publishes a percentage. Missing files are logged and
 * skipped. On success all six CSV files are deleted and a toast confirms the import. On an
 * exception, the table being loaded may be left partly filled, the message is shown in a failure
 * toast, and the files stay on disk.
 */
namespace Obberio.Csv
{
    using System;

    using Obberio.Code;
    using Obberio.Sqlite;

    /// <summary>
    /// Holds the context only to pass it to LoadAsyncTask, which uses it for the dialog, the toasts
    /// and DB.
    /// </summary>
    internal class InsertCsv
    {
        private Android.Content.Context context;

        public InsertCsv(Android.Content.Context context)
        {
            this.context = context;
        }

        public void doImport()
        {
            // These paths must match the ones deleted in OnPostExecute.
            var file1 = new Java.IO.File(GBL.DBFolder + "/StationCode.csv");
            var file2 = new Java.IO.File(GBL.DBFolder + "/AddressList.csv");
            var file3 = new Java.IO.File(GBL.DBFolder + "/ZipCode.csv");
            var file4 = new Java.IO.File(GBL.DBFolder + "/RoadSpelling.csv");
            var file5 = new Java.IO.File(GBL.DBFolder + "/City.csv");
            var file6 = new Java.IO.File(GBL.DBFolder + "/RemoteZip.csv");
            MyCsvFile myFile1 = null;
            MyCsvFile myFile2 = null;
            MyCsvFile myFile3 = null;
            MyCsvFile myFile4 = null;
            MyCsvFile myFile5 = null;
            MyCsvFile myFile6 = null;
            // The type numbers must match the switch cases in RunInBackground and
            // OnProgressUpdate.
            myFile1 = new MyCsvFile(file1, "StationCode.csv", 0);
            myFile2 = new MyCsvFile(file2, "AddressList.csv", 1);
            myFile3 = new MyCsvFile(file3, "ZipCode.csv", 2);
            myFile4 = new MyCsvFile(file4, "RoadSpelling.csv", 3);
            myFile5 = new MyCsvFile(file5, "City.csv", 4);
            myFile6 = new MyCsvFile(file6, "RemoteZip.csv", 5);
           
            // When no file is present, nothing runs. When any file is present, all six are passed
            // and the task skips the missing ones itself.
            if (myFile1.mFile.Exists() || myFile2.mFile.Exists() || myFile3.mFile.Exists() || myFile4.mFile.Exists() || myFile5.mFile.Exists() || myFile6.mFile.Exists())
            {
                new LoadAsyncTask(this.context).Execute(myFile1, myFile2, myFile3, myFile4, myFile5, myFile6);
            }
        }
    }

    /// <summary>
    /// Runs with MyCsvFile inputs, int percentages as progress, and a string result that is "ok" on
    /// success or an exception message on failure.
    /// </summary>
    internal class LoadAsyncTask : Android.OS.AsyncTask<MyCsvFile, int, string>
    {
        private Android.Content.Context context;
        private Android.App.ProgressDialog mDialog;
        private DB db;
        /// <summary>
        /// Written in the background loop and read in OnProgressUpdate to choose the dialog
        /// message, so it must be set before the first PublishProgress for each file.
        /// </summary>
        private int fileType;
        private string TAG = "LoadAsyncTask";

        public LoadAsyncTask(Android.Content.Context context)
        {
            this.context = context;
            // The DB object is created here but is opened and closed only inside RunInBackground.
            this.db = new DB(context);
        }

        protected override void OnPreExecute()
        {
            this.mDialog = new Android.App.ProgressDialog(this.context, 16974130);
            this.mDialog.SetMessage("匯入檔案");
            // The dialog cannot be cancelled, so it stays until OnPostExecute dismisses it on
            // either outcome.
            this.mDialog.SetCancelable(false);
            // The horizontal style shows the Progress value set in OnProgressUpdate, and its
            // default maximum of 100 matches the percentages published.
            this.mDialog.SetProgressStyle(Android.App.ProgressDialogStyle.Horizontal);
            this.mDialog.Show();
        }

        protected override string RunInBackground(params MyCsvFile[] files)
        {
            string result = null;
            try
            {
                Sql sql = new Sql();

                // The connection is opened once for all files and is closed in finally, even when
                // reading or inserting fails.
                this.db.open();

                // The background thread pauses three seconds before it reads the first file.
                Java.Lang.Thread.Sleep(3000);

                // Files are handled in the order passed, so tables are replaced one after another,
                // and an exception stops the loop and leaves the later files unimported.
                foreach (MyCsvFile file in files)
                {
                    if (file.mFile.Exists())
                    {
                        // The reader skips the header line and strips all double quotes, and a
                        // Java exception while reading is passed on to this method.
                        var list = ReadCSVtoArrayList.readCSVToArrayList(file.mFile.AbsolutePath);
                        switch (file.mTpye)
                        {
                            // StationCode.csv
                            case 0:
                                this.fileType = 0;

                                // Each case drops and recreates its table before inserting, so an
                                // import replaces all previous rows instead of appending to them.
                                this.db.execSQL(string.Format(sql.SqlDropTable, "StationCode"));
                                this.db.execSQL(sql.SqlCreateStationCode);

                                for (int i = 0; i <= list.Count - 1; i++)
                                {
                                    var row = list[i];
                                    Android.Content.ContentValues cv = new Android.Content.ContentValues();
                                    // Columns are read by position, so a row with too few fields
                                    // throws, and that ends the whole import.
                                    cv.Put("Code", row[0].ToString());
                                    cv.Put("Name", row[1].ToString());
                                    this.db.insert("StationCode", null, cv);

                                    // The percentage counts the rows done before this one. With
                                    // 200 rows, i = 0 gives 0 and i = 199 gives 199/200*100 =
                                    // 99.5, which truncates to 99, so 100 is never published.
                                    int progress = (int)(((double)i / (double)list.Count) * 100);
                                    this.PublishProgress(progress);
                                }
                                break;
                            // AddressList.csv
                            case 1:
                                this.fileType = 1;
                                this.db.execSQL(string.Format(sql.SqlDropTable, "AddressList"));
                                this.db.execSQL(sql.SqlCreateAddressList);
                                for (int i = 0; i <= list.Count - 1; i++)
                                {
                                    var row = list[i];
                                    Android.Content.ContentValues cv = new Android.Content.ContentValues();
                                    cv.Put("PostCode", row[0].ToString());
                                    cv.Put("City", row[1].ToString());
                                    cv.Put("Country", row[2].ToString());
                                    cv.Put("Road", row[3].ToString());
                                    cv.Put("Type", row[4].ToString());
                                    cv.Put("StartNo", row[5].ToString());
                                    cv.Put("EndNo", row[6].ToString());
                                    // Only the eighth field has NUL characters removed before it
                                    // is stored as LineNo.
                                    cv.Put("LineNo", row[7].Replace("\0", string.Empty).ToString());
                                    this.db.insert("AddressList", null, cv);

                                    int progress = (int)(((double)i / (double)list.Count) * 100);
                                    this.PublishProgress(progress);
                                }
                                break;
                            //ZipCode.csv
                            case 2:
                                this.fileType = 2;
                                this.db.execSQL(string.Format(sql.SqlDropTable, "ZipCode"));
                                this.db.execSQL(sql.SqlCreateZipCode);
                                for (int i = 0; i <= list.Count - 1; i++)
                                {
                                    var row = list[i];
                                    Android.Content.ContentValues cv = new Android.Content.ContentValues();
                                    cv.Put("LineNo", row[0].ToString());
                                    cv.Put("RangeCode", row[1].ToString());
                                    // The third field is optional: SlideNo is set only when the
                                    // row has exactly three fields, and a row with four or more
                                    // fields leaves it out.
                                    if (row.Count == 3)
                                    {
                                        cv.Put("SlideNo", row[2].ToString());
                                    }
                                    this.db.insert("ZipCode", null, cv);

                                    int progress = (int)(((double)i / (double)list.Count) * 100);
                                    this.PublishProgress(progress);
                                }
                                break;
                            //RoadSpelling.csv
                            case 3:
                                this.fileType = 3;
                                this.db.execSQL(string.Format(sql.SqlDropTable, "RoadSpelling"));
                                this.db.execSQL(sql.SqlCreateRoadSpelling);
                                for (int i = 0; i <= list.Count - 1; i++)
                                {
                                    var row = list[i];
                                    Android.Content.ContentValues cv = new Android.Content.ContentValues();
                                    cv.Put("Road", row[0].ToString());
                                    cv.Put("FirstCode", row[1].ToString());
                                    cv.Put("SecondCode", row[2].ToString());
                                    cv.Put("ThirdCode", row[3].ToString());
                                    this.db.insert("RoadSpelling", null, cv);

                                    int progress = (int)(((double)i / (double)list.Count) * 100);
                                    this.PublishProgress(progress);
                                }
                                break;
                            //City.csv
                            case 4:
                                this.fileType = 4;
                                this.db.execSQL(string.Format(sql.SqlDropTable, "City"));
                                this.db.execSQL(sql.SqlCreateCity);
                                for (int i = 0; i <= list.Count - 1; i++)
                                {
                                    var row = list[i];
                                    Android.Content.ContentValues cv = new Android.Content.ContentValues();
                                    cv.Put("City", row[0].ToString());
                                    cv.Put("OrderNo", row[1].ToString());
                                    this.db.insert("City", null, cv);
                                    int progress = (int)(((double)i / (double)list.Count) * 100);
                                    this.PublishProgress(progress);
                                }
                                break;
                            //RemoteZip.csv
                            case 5:
                                this.fileType = 5;
                                this.db.execSQL(string.Format(sql.SqlDropTable, "RemoteZip"));
                                this.db.execSQL(sql.SqlCreateRemoteZip);
                                for (int i = 0; i <= list.Count - 1; i++)
                                {
                                    var row = list[i];
                                    Android.Content.ContentValues cv = new Android.Content.ContentValues();
                                    // Only the first field of each row is stored, and any extra
                                    // fields are ignored.
                                    cv.Put("ZIPCODE", row[0].ToString());
                                    this.db.insert("RemoteZip", null, cv);

                                    int progress = (int)(((double)i / (double)list.Count) * 100);
                                    this.PublishProgress(progress);
                                }
                                break;
                        }
                    }
                    else
                    {
                        // A missing file is only logged, the loop goes on, and the result can
                        // still be "ok".
                        Android.Util.Log.Debug(TAG, file.mName+"無資料");
                    }
                }
                result = "ok";
            }
            catch (Java.Lang.Exception ex)
            {
                // Java exceptions, including those rethrown by the CSV reader, are logged with
                // their Java stack trace, and their message becomes the result.
                Android.Util.Log.Error(TAG, Android.Util.Log.GetStackTraceString(ex));
                result = ex.Message;
            }
            catch (System.Exception ex)
            {
                // Any other failure, such as a row with too few fields, has its message returned
                // so OnPostExecute can show it.
                Android.Util.Log.Error(TAG, ex.ToString() + ex.StackTrace);
                result = ex.Message;
            }
            finally
            {
                this.db.close();
            }
            return result;
        }

        protected override void OnProgressUpdate(params int[] values)
        {
            // No case matches outside 0 to 5, and then only the bar value changes.
            switch (this.fileType)
            {
                case 0:
                    mDialog.SetMessage("匯入 StationCode.csv");
                    break;
                case 1:
                    mDialog.SetMessage("匯入 AddressList.csv");
                    break;
                case 2:
                    mDialog.SetMessage("匯入 ZipCode.csv");
                    break;
                case 3:
                    mDialog.SetMessage("匯入 RoadSpelling.csv");
                    break;
                case 4:
                    mDialog.SetMessage("匯入 City.csv");
                    break;
                case 5:
                    mDialog.SetMessage("匯入 RemoteZip.csv");
                    break;
            }
           
            // values holds the single percentage passed to PublishProgress.
            this.mDialog.Progress = values[0];
        }

        protected override void OnPostExecute(string result)
        {
            // The result is "ok" only when every existing file was imported. Any other text is an
            // exception message.
            if (result.Equals("ok"))
            {
                this.mDialog.Dismiss();
                
                // All six files are deleted, including any that were missing. Java's delete on a
                // missing file just returns false.
                Java.IO.File file1 = new Java.IO.File(GBL.DBFolder + "/StationCode.csv");
                Java.IO.File file2 = new Java.IO.File(GBL.DBFolder + "/AddressList.csv");
                Java.IO.File file3 = new Java.IO.File(GBL.DBFolder + "/ZipCode.csv");
                Java.IO.File file4 = new Java.IO.File(GBL.DBFolder + "/RoadSpelling.csv");
                Java.IO.File file5 = new Java.IO.File(GBL.DBFolder + "/City.csv");
                Java.IO.File file6 = new Java.IO.File(GBL.DBFolder + "/RemoteZip.csv");
                file1.Delete(); file2.Delete(); file3.Delete(); file4.Delete(); file5.Delete(); file6.Delete();
                Android.Widget.Toast.MakeText(context, "匯入成功", Android.Widget.ToastLength.Short).Show();
            }
            else
            {
                this.mDialog.Dismiss();
                Android.Widget.Toast.MakeText(context, "匯入失敗  " + result, Android.Widget.ToastLength.Short).Show();
            }
        }
    }

    /// <summary>
    /// Pairs a CSV file with its display name and a type number from 0 to 5 that selects the target
    /// table in RunInBackground.
    /// </summary>
    internal class MyCsvFile
    {
        public Java.IO.File mFile;
        public string mName;
        public int mTpye;

        public MyCsvFile(Java.IO.File file, string name,int type)
        {
            this.mFile = file;
            this.mName = name;
            this.mTpye = type;

        }
    }

    internal class ReadCSVtoArrayList
    {
        /// <summary>
        /// Splits each line on every comma, so a quoted field that contains commas becomes several
        /// columns.
        /// </summary>
        public static System.Collections.Generic.List<System.Collections.Generic.List<string>> readCSVToArrayList(string csv)
        {
            System.Collections.Generic.List<System.Collections.Generic.List<string>> arrayList =
                new System.Collections.Generic.List<System.Collections.Generic.List<string>>();
            try
            {
                Java.IO.FileInputStream file = new Java.IO.FileInputStream(csv);

                // Text is decoded with Encoding.Default. An empty file gives an empty list,
                // because the first ReadLine returns null and the loop never runs.
                System.IO.StreamReader reader = new System.IO.StreamReader(csv, System.Text.Encoding.Default);
                reader.ReadLine();
                string line = null;
                while ((line = reader.ReadLine()) != null)
                {
                    System.Collections.Generic.List<string> columnList = new System.Collections.Generic.List<string>();
                    // An empty line gives a one-element row holding an empty string.
                    string[] splitString = line.Split(',');
                    columnList.Clear();//清除暫存資料
                    for (int i = 0; i < splitString.Length; i++)
                    {
                        // Quotes are removed anywhere in a field and whitespace is then trimmed,
                        // so a field " x " is stored as x.
                        splitString[i] = splitString[i].ToString().Replace("\"", "");
                        columnList.Add(splitString[i].ToString().Trim());
                    }
                    arrayList.Add(columnList);
                }

            }
            catch (Java.Lang.Exception e)
            {
                // Java exceptions are printed and rethrown unchanged. System exceptions from
                // StreamReader pass through without being caught here.
                e.PrintStackTrace();
                throw;
            }
            return arrayList;
        }
    }
}
