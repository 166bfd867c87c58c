/*
 * Reads one row of the sent-notes search into this object's ten properties. Each column is
 * resolved by name through GetOrdinal, then tested with IsDBNull, and it is read with the matching
 * base-class getter only when it holds data. NULL columns leave their properties as they were, so
 * a fresh object ends with null strings and default numbers and dates for them. The reader must
 * sit on a row and must contain all ten names, since a missing name makes GetOrdinal throw.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class SentPaymentNotesSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {



        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string Reference { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string IssuerReference { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual PaymentNoteStatusEnum Status { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string ReceiverAccountName { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string PayingAccountName { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string CurrencyCode { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual int ProofDocumentCount { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual decimal Value { get; set; }




        #region IFillable Members

        /// <summary>
        /// Fill this object given the result of the operation SentPaymentNotesSearch in a repository class.
        /// </summary>
        public void Fill(IDataReader dr)
        {

            // Name-based lookup means the reader's column order does not matter, but every name
            // must be present.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                // A NULL Id leaves 0 on a fresh object, which cannot be told apart from a stored
                // 0.
                Id = GetInt64(dr, "Id");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
                Reference = GetString(dr, "Reference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IssuerReference")))
            {
                IssuerReference = GetString(dr, "IssuerReference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Status")))
            {
                // The integer is cast directly, so a value such as 7 with no defined member still
                // becomes (PaymentNoteStatusEnum)7 without error.
                Status = (PaymentNoteStatusEnum)GetInt32(dr, "Status");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ReceiverAccountName")))
            {
                ReceiverAccountName = GetString(dr, "ReceiverAccountName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PayingAccountName")))
            {
                PayingAccountName = GetString(dr, "PayingAccountName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("CurrencyCode")))
            {
                // A NULL CurrencyCode stays null, not empty.
                CurrencyCode = GetString(dr, "CurrencyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProofDocumentCount")))
            {
                // A NULL here gives 0, which reads the same as a note with no proof documents.
                ProofDocumentCount = GetInt32(dr, "ProofDocumentCount");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpirationDate")))
            {
                // The property is a plain DateTime, so a NULL leaves DateTime.MinValue on a fresh
                // object.
                ExpirationDate = GetDateTime(dr, "ExpirationDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Value")))
            {
                // A NULL amount leaves 0m, the same as a true zero value.
                Value = GetDecimal(dr, "Value");
            }



        }

        #endregion

    }


}
