/*
 * Maps one data reader row onto a list-view item for bidders' replies, carrying an identifier,
 * company details, position, lots text and an envelope flag. Fill checks each column for DBNull
 * before reading it, so a null column leaves its property untouched. Id and HasEnvelopes differ
 * from the rest because they are non-nullable, so on a fresh instance a null column leaves them at
 * 0 and false rather than null.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public partial class GetProcedureBiddersRepliesListItemByListIdQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
    #region Properties

        public virtual string CompanyCode { get; set; }

        public virtual long Id { get; set; }

        public virtual DateTime? ArrivalDateTime { get; set; }

        public virtual Fenlalio.CommonLibrary.Entities.Common.SubmissionTypeEnum? SubmissionType { get; set; }

        public virtual string ReplyReference { get; set; }

        public virtual long? SubmissionReceiptId { get; set; }

        public virtual string ContractNoticeReference { get; set; }

        public virtual int? Position { get; set; }

        public virtual string CompanyName { get; set; }

        public virtual string LotsRepliedTo { get; set; }

        public virtual bool HasEnvelopes { get; set; }

    #endregion

    #region Public Methods

        /// <summary>
        /// Calling Fill again on a reused instance does not clear properties whose columns are null
        /// in the new row, so values from the earlier row survive.
        /// </summary>
        public void Fill(IDataReader dr)
        {
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
            {
                CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = BaseEntity.GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ArrivalDateTime")))
            {
                ArrivalDateTime = BaseEntity.GetDateTime(dr, "ArrivalDateTime");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("SubmissionType")))
            {
                // Cast without a range check, the same way the other result sets read
                // SubmissionType.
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
            if (!dr.IsDBNull(dr.GetOrdinal("Position")))
            {
                Position = BaseEntity.GetInt32(dr, "Position");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CompanyName")))
            {
                CompanyName = BaseEntity.GetString(dr, "CompanyName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("LotsRepliedTo")))
            {
                LotsRepliedTo = BaseEntity.GetString(dr, "LotsRepliedTo");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("HasEnvelopes")))
            {
                // HasEnvelopes accepts either an integer or a bit column, and the reader's
                // reported field type decides which. For Int32, Convert.ToBoolean maps 0 to false
                // and any other value, for example 2, to true. Any other type is read with
                // GetBoolean, which fails unless the column is boolean.
                HasEnvelopes = dr.GetFieldType(dr.GetOrdinal("HasEnvelopes")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("HasEnvelopes"))) : dr.GetBoolean(dr.GetOrdinal("HasEnvelopes"));
            }
        }
    #endregion
    }
}
