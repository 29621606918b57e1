/*
 * Keeps one ProgramVersion row per file name in a SQLite table, with the last-update date stored
 * as text. The constructor sets the path and creates the table before any query. Query and Update
 * look rows up by exact Name match, and Update inserts a new row when none is found.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SQLite;
using BaseLibrary.Code;

namespace Obberio.Code
{
    public class DaoData
    {
        /// <summary>
        /// The connection is opened on first access and shared by every call below.
        /// </summary>
        private SQLiteConnection _db;
        private SQLiteConnection db
        { get { return this._db ?? (this._db = new SQLiteConnection(this.DbPath, true)); } }

        public string DbPath { get; }

        public DaoData(string dbPath)
        {
            this.DbPath = dbPath;
            // Reading db here also opens the shared connection, so the table exists before Query
            // or Update runs.
            this.db.CreateTable<ProgramVersion>();
        }

        /// <summary>
        /// 依檔案名稱查詢
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public ProgramVersion Query(string fileName)
        {
            // Returns null when no row has that exact name, and returns the first match when names
            // are duplicated.
            ProgramVersion item = this.db.Table<ProgramVersion>().FirstOrDefault(s =>s.Name == fileName);
            return item;
        }

        /// <summary>
        /// 更新檔案名稱的執行日期
        /// </summary>
        /// <param name="targetFileName"></param>
        /// <param name="lastUpdateTime"></param>
        /// <returns></returns>
        public bool Update(string targetFileName, DateTime lastUpdateTime)
        {
            var item = this.db.Table<ProgramVersion>().FirstOrDefault(s => s.Name == targetFileName);
            // Insert and Update return the affected-row count, so the method reports true only
            // when exactly one row was written.
            if (item == null)
            {
                //insert
                ProgramVersion newItem = new ProgramVersion()
                {
                    Name = targetFileName,
                    LastUpdateTime = lastUpdateTime.ToDateString()
                };
                return this.db.Insert(newItem).Equals(1);
            }
            else
            {
                item.LastUpdateTime = lastUpdateTime.ToDateString();
                return this.db.Update(item).Equals(1); ;
            }
        }

        /// <summary>
        /// APP下載網址中，把所有檔案的LastUpdateTime，更新成昨天
        /// </summary>
        public void UpdateAllLastUpdateTimeToYesterday()
        {
            List<ProgramVersion> items = this.db.Table<ProgramVersion>().ToList();
            items.ForEach(s =>
            {
                // Each stored date text is parsed, moved back one day and turned back into text,
                // and all rows are then written in one UpdateAll call.
                s.LastUpdateTime = s.LastUpdateTime.ToDateTime().AddDays(-1).ToDateString();
            });
            this.db.UpdateAll(items);
        }
    }
}
