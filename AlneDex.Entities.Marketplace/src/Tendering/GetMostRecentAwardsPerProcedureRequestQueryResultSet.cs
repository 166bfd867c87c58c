/*
 * Fills a request identifier and an optional objections due date from a reader row, skipping any
 * column that is absent or null.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The most recent award of a procedure request: the request and the award's objections due date.</summary>
    [Serializable]
    public class GetMostRecentAwardsPerProcedureRequestQueryResultSet : BaseEntity4Search, IFillable
    {
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Stays null when the column is missing or null, so callers must handle an award with no
        /// due date.
        /// </summary>
        public DateTime? PreliminarReportObjectionsDueDate { get; set; }

        public void Fill(IDataReader dr)
        {
            // HasColumn is checked first because GetOrdinal would throw on an absent column.
            if (DataRecordValues.HasColumn(dr, "RequestUniqueIdentifier") && !dr.IsDBNull(dr.GetOrdinal("RequestUniqueIdentifier"))) RequestUniqueIdentifier = GetString(dr, "RequestUniqueIdentifier");
            if (DataRecordValues.HasColumn(dr, "PreliminarReportObjectionsDueDate") && !dr.IsDBNull(dr.GetOrdinal("PreliminarReportObjectionsDueDate"))) PreliminarReportObjectionsDueDate = GetDateTime(dr, "PreliminarReportObjectionsDueDate");
        }
    }
}
