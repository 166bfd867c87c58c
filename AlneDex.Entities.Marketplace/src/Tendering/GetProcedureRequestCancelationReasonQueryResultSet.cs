/*
 * Fills a cancellation record from a reader row one guarded column at a time, so the query may
 * omit or null any column.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Why, when and by whom a procedure request was cancelled: its cancel data, with the name of
    /// the user who cancelled it.
    /// </summary>
    [Serializable]
    public class GetProcedureRequestCancelationReasonQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>
        /// False both when the row says false and when the column is missing or null.
        /// </summary>
        public bool AfterPublish { get; set; }

        public DateTime? CancelDate { get; set; }

        /// <summary>
        /// Null when there is no receipt column or value.
        /// </summary>
        public long? CancelReceiptId { get; set; }

        public string CancelUserName { get; set; }

        public string InternalComments { get; set; }

        public void Fill(IDataReader dr)
        {
            // HasColumn runs before GetOrdinal, which would throw on an absent column; each failed
            // check simply leaves that member at its default.
            if (DataRecordValues.HasColumn(dr, "AfterPublish") && !dr.IsDBNull(dr.GetOrdinal("AfterPublish"))) AfterPublish = GetBoolean(dr, "AfterPublish");
            if (DataRecordValues.HasColumn(dr, "CancelDate") && !dr.IsDBNull(dr.GetOrdinal("CancelDate"))) CancelDate = GetDateTime(dr, "CancelDate");
            if (DataRecordValues.HasColumn(dr, "CancelReceiptId") && !dr.IsDBNull(dr.GetOrdinal("CancelReceiptId"))) CancelReceiptId = GetInt64(dr, "CancelReceiptId");
            if (DataRecordValues.HasColumn(dr, "CancelUserName") && !dr.IsDBNull(dr.GetOrdinal("CancelUserName"))) CancelUserName = GetString(dr, "CancelUserName");
            if (DataRecordValues.HasColumn(dr, "InternalComments") && !dr.IsDBNull(dr.GetOrdinal("InternalComments"))) InternalComments = GetString(dr, "InternalComments");
        }
    }
}
