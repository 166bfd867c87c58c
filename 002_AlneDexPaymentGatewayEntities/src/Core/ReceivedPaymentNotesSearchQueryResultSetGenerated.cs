/*
 * Maps one row of a received-notes search reader onto typed properties. Fill reads ten named
 * columns and checks each one for NULL before reading it through a base-class getter of the
 * matching type. A NULL column leaves its property untouched, so on a new object the strings stay
 * null and the value types keep their defaults. The reader must already be on a row and must
 * expose every one of these names, because GetOrdinal throws for a name it does not find.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class ReceivedPaymentNotesSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {



        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string Reference { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string IssuerReference { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual PaymentNoteStatusEnum Status { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string ReceiverAccountName { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string PayingAccountName { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual string CurrencyCode { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual int ProofDocumentCount { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Property of ReceivedPaymentNotesSearchQueryResultSet
        /// </summary>
        public virtual decimal Value { get; set; }




        #region IFillable Members

        /// <summary>
        /// Fill this object given the result of the operation ReceivedPaymentNotesSearch in a repository class.
        /// </summary>
        public void Fill(IDataReader dr)
        {

            // Columns are found by name, so their order in the reader does not matter.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                // When Id is NULL it stays at 0 on a new object, which cannot be told apart from a
                // real id of 0.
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
                // The int is cast with no range check, so a stored value with no matching member,
                // such as 99, becomes (PaymentNoteStatusEnum)99.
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
                // This is a string copy; a NULL currency leaves the property null rather than
                // empty.
                CurrencyCode = GetString(dr, "CurrencyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProofDocumentCount")))
            {
                // A NULL count leaves 0, which reads the same as a note with no proof documents.
                ProofDocumentCount = GetInt32(dr, "ProofDocumentCount");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpirationDate")))
            {
                // ExpirationDate is not nullable, so a NULL leaves DateTime.MinValue on a new
                // object.
                ExpirationDate = GetDateTime(dr, "ExpirationDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Value")))
            {
                // A NULL amount leaves 0m, which cannot be told apart from a real zero value.
                Value = GetDecimal(dr, "Value");
            }



        }

        #endregion

    }


}
