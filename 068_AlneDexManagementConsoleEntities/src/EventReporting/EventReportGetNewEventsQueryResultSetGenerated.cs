/*
 * Maps one data reader row to two event report counts.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Data;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ManagementConsole.Entities.EventReporting
{
    #region QUERY Class
    public class EventReportGetNewEventsQueryResultSet : EventReportGetNewEventsQueryResultSetGenerated 
    {
    }
    
    public class EventReportGetNewEventsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
		public virtual int? TotalEventReports { get; set; }
        public virtual int NewEventReports { get; set; }
        
        /// <summary>
        /// GetOrdinal throws if a column is missing from the row. On a database null,
        /// TotalEventReports stays null, but the non-nullable NewEventReports keeps its prior
        /// value, 0 on a fresh object.
        /// </summary>
        public void Fill(IDataReader dr)
        {
			if (!dr.IsDBNull(dr.GetOrdinal("TotalEventReports")))
			{
				TotalEventReports = BaseEntity.GetInt32(dr, "TotalEventReports");
			}
			if (!dr.IsDBNull(dr.GetOrdinal("NewEventReports")))
			{
				NewEventReports = BaseEntity.GetInt32(dr, "NewEventReports");
			}
        }
    }
    #endregion
}
