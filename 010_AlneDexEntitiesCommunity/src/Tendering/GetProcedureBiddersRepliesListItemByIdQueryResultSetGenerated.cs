/*
 * Maps one data reader row onto a flat result object for a lookup of a bidders' replies list item,
 * copying eight columns into nullable or reference properties. Fill is the only logic. For each
 * column it resolves the ordinal by name and skips the column when its value is DBNull. Otherwise
 * it reads the value through the shared BaseEntity helpers, so a null column leaves the property
 * at whatever value it already held.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public partial class GetProcedureBiddersRepliesListItemByIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
    #region Properties

        public virtual string CompanyCode { get; set; }

        public virtual DateTime? ArrivalDateTime { get; set; }

        public virtual Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? SubmissionType { get; set; }

        public virtual string ReplyReference { get; set; }

        public virtual long? SubmissionReceiptId { get; set; }

        public virtual string ContractNoticeReference { get; set; }

        public virtual string ReplyUniqueIdentifier { get; set; }

        public virtual string BuyerPPI { get; set; }

    #endregion

    #region Public Methods

        /// <summary>
        /// Every column named here must exist in the reader's result set, since a data reader's
        /// GetOrdinal throws for an unknown name. The reader must already be positioned on a row.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ArrivalDateTime")))
            {
                ArrivalDateTime = BaseEntity.GetDateTime(dr, "ArrivalDateTime");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SubmissionType")))
            {
                // The integer is cast straight to the enum with no range check, so a stored value
                // such as 99 becomes an enum value with no named member.
                SubmissionType = (Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum )BaseEntity.GetInt32(dr, "SubmissionType");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ReplyReference")))
            {
                ReplyReference = BaseEntity.GetString(dr, "ReplyReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SubmissionReceiptId")))
            {
                SubmissionReceiptId = BaseEntity.GetInt64(dr, "SubmissionReceiptId");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ContractNoticeReference")))
            {
                ContractNoticeReference = BaseEntity.GetString(dr, "ContractNoticeReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ReplyUniqueIdentifier")))
            {
                ReplyUniqueIdentifier = BaseEntity.GetString(dr, "ReplyUniqueIdentifier");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("BuyerPPI")))
            {
                BuyerPPI = BaseEntity.GetString(dr, "BuyerPPI");
            }
        }
    #endregion
    }
}
