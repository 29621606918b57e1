/*
 * Forwards queries and updates to a DaoData store at GBL.App.ProgramVersionDbPath that keeps a
 * last update time per file; UpdateHelper uses it for CSV and XML entries.
 */
using Obberio.Code;
using System;

namespace Obberio
{
    class UpdateProgramManager
    {
        private DaoData db { get; } =new DaoData(GBL.App.ProgramVersionDbPath); 

        public ProgramVersion Query(string fileName)
        {
            return db.Query(fileName);
        }
        public void Update(string fileName, DateTime lastUpdateTime)
        {
            db.Update(fileName, lastUpdateTime);
        }

        public void UpdateAllLastUpdateTimeToYesterday()
        {
            db.UpdateAllLastUpdateTimeToYesterday();
        }
    }
}
