/*
 * A query result row that adds the sender's name and company status to BaseEntity4Search, set by
 * Fill.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.Entities.Messages
{
    [Serializable]
    public class GetMessagesByMessageBoxAddressQueryResultSet : BaseEntity4Search, IFillable
    {
        /// <summary>The sender's display name.</summary>
        public string From { get; set; }

        /// <summary>Whether the sender's company is still active.</summary>
        public bool CompanyIsActive { get; set; }

        public void Fill(IDataReader dr)
        {
            // Each column is read only when the result has it and it is not null. A missing or
            // null column leaves the default: null for From, false for CompanyIsActive.
            if (DataRecordValues.HasColumn(dr, "From") && !dr.IsDBNull(dr.GetOrdinal("From")))
                From = GetString(dr, "From");
            if (DataRecordValues.HasColumn(dr, "CompanyIsActive") && !dr.IsDBNull(dr.GetOrdinal("CompanyIsActive")))
                CompanyIsActive = GetBoolean(dr, "CompanyIsActive");
        }
    }
}
