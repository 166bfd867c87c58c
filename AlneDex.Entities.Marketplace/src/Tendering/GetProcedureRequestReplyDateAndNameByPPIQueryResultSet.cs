/*
 * Fills a request's references, reply due date and time zone code from a reader row, skipping
 * absent or null columns.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A request of a procedure profile instance: its reference, its buyer dossier's reference,
    /// its reply due date and its time zone.
    /// </summary>
    [Serializable]
    public class GetProcedureRequestReplyDateAndNameByPPIQueryResultSet : BaseEntity4Search, IFillable
    {
        public string Reference { get; set; }

        public string BuyerDossierReference { get; set; }

        /// <summary>
        /// Null when the request has no due date or the query omits it; the value is read as
        /// stored, with no time zone applied.
        /// </summary>
        public DateTime? DueDateForReceivingReplies { get; set; }

        /// <summary>
        /// Fill keeps this code apart from the due date.
        /// </summary>
        public string TimeZoneCode { get; set; }

        public void Fill(IDataReader dr)
        {
            // Each line checks that its column exists first, so the entity works with queries that
            // return only some of the columns.
            if (DataRecordValues.HasColumn(dr, "Reference") && !dr.IsDBNull(dr.GetOrdinal("Reference"))) Reference = GetString(dr, "Reference");
            if (DataRecordValues.HasColumn(dr, "BuyerDossierReference") && !dr.IsDBNull(dr.GetOrdinal("BuyerDossierReference"))) BuyerDossierReference = GetString(dr, "BuyerDossierReference");
            if (DataRecordValues.HasColumn(dr, "DueDateForReceivingReplies") && !dr.IsDBNull(dr.GetOrdinal("DueDateForReceivingReplies"))) DueDateForReceivingReplies = GetDateTime(dr, "DueDateForReceivingReplies");
            if (DataRecordValues.HasColumn(dr, "TimeZoneCode") && !dr.IsDBNull(dr.GetOrdinal("TimeZoneCode"))) TimeZoneCode = GetString(dr, "TimeZoneCode");
        }
    }
}
