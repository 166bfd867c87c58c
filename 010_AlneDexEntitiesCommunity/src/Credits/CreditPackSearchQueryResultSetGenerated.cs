/*
 * Maps one row of a credit-pack search result onto nullable properties. Fill reads each of twelve
 * named columns from an open IDataReader and skips any column holding database null, so that
 * property keeps its previous value, which is null on a fresh object. The column names differ from
 * the credit pack's own fields (NrCredits rather than Credits, PackCurrency rather than
 * CurrencyCode, Status rather than State), so the search procedures' result aliases must match
 * these strings exactly.
 */
using System;
using System.Text;
using System.Data;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Credits
{
    public class CreditPackSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties
            public virtual Int64? PackId { get; set; }
            public virtual string PackCode { get; set; }
            public virtual string PackName { get; set; }
            public virtual string Description { get; set; }
            public virtual CreditPackTypeEnum? CreditsType { get; set; }
            public virtual int? NrCredits { get; set; }
            public virtual int? PackPrice { get; set; }
            public virtual string PackCurrency { get; set; }
            public virtual DateTime? StartDate { get; set; }
            public virtual DateTime? EndDate { get; set; }
            public virtual int? NrDays { get; set; }
            public virtual BaseStateEnum? Status { get; set; }
        #endregion

        #region Methods
            /// <summary>
            /// Call this with the reader positioned on a row. GetOrdinal throws
            /// IndexOutOfRangeException for a name absent from the result set, so every column must
            /// be present even when its value is null.
            /// </summary>
            public void Fill (IDataReader dr) 
            {
                if (!dr.IsDBNull(dr.GetOrdinal("PackId")))
                {
                        // PackId is read as Int64, matching the Int64 Id the repository sends for
                        // updates and deletes.
                        PackId = BaseEntity.GetInt64(dr, "PackId");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("PackCode")))
                {
                        PackCode = BaseEntity.GetString(dr, "PackCode");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("PackName")))
                {
                        PackName = BaseEntity.GetString(dr, "PackName");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("Description")))
                {
                        Description = BaseEntity.GetString(dr, "Description");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("CreditsType")))
                {
                        // The integer is cast to the enum without a range check, so an unknown
                        // value such as 99 is stored as it is rather than rejected.
                        CreditsType = (CreditPackTypeEnum?) BaseEntity.GetInt32(dr, "CreditsType");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("NrCredits")))
                {
                        NrCredits = BaseEntity.GetInt32(dr, "NrCredits");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("PackPrice")))
                {
                        PackPrice = BaseEntity.GetInt32(dr, "PackPrice");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("PackCurrency")))
                {
                        PackCurrency = BaseEntity.GetString(dr, "PackCurrency");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("StartDate")))
                {
                        StartDate = BaseEntity.GetDateTime(dr, "StartDate");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("EndDate")))
                {
                        EndDate = BaseEntity.GetDateTime(dr, "EndDate");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("NrDays")))
                {
                        NrDays = BaseEntity.GetInt32(dr, "NrDays");
                }
                if (!dr.IsDBNull(dr.GetOrdinal("Status")))
                {
                        // As with CreditsType, any stored integer becomes a BaseStateEnum value.
                        Status = (BaseStateEnum?) BaseEntity.GetInt32(dr, "Status");
                }
            }
        #endregion
    }
}
