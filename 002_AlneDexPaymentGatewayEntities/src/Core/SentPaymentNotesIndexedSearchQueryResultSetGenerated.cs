/*
 * Copies one row of the indexed sent-notes search into ten typed properties. Fill looks up each
 * column by name, skips it when it is NULL and otherwise reads it with the base-class getter for
 * its type. A skipped column keeps whatever the property held before, which on a new object is
 * null for strings and the type default for the rest. The reader has to be positioned on a row,
 * and every column name has to exist in it, because GetOrdinal throws for an unknown name.
 */
using System;
using System.Data;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class SentPaymentNotesIndexedSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {



        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual string Reference { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual string IssuerReference { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual PaymentNoteStatusEnum Status { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual string ReceiverAccountName { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual string PayingAccountName { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual string CurrencyCode { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual int ProofDocumentCount { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual DateTime ExpirationDate { get; set; }

        /// <summary>
        /// Property of SentPaymentNotesIndexedSearchQueryResultSet
        /// </summary>
        public virtual decimal Value { get; set; }




        #region IFillable Members

        /// <summary>
        /// Fill this object given the result of the operation SentPaymentNotesIndexedSearch in a repository class.
        /// </summary>
        public void Fill(IDataReader dr)
        {

            // Each lookup is by name, so changing the column order in the reader is harmless, but
            // renaming a column is not.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                // An Id of 0 on a new object can mean either a NULL column or a stored 0.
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
                // The cast does not check the value, so an integer outside the enum's members
                // passes through unchanged, for example 42 becomes (PaymentNoteStatusEnum)42.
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
                // NULL leaves CurrencyCode null, not an empty string.
                CurrencyCode = GetString(dr, "CurrencyCode");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ProofDocumentCount")))
            {
                // A NULL count keeps 0, the same as a real count of zero.
                ProofDocumentCount = GetInt32(dr, "ProofDocumentCount");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ExpirationDate")))
            {
                // Because the property is a plain DateTime, a NULL expiration leaves
                // DateTime.MinValue on a new object.
                ExpirationDate = GetDateTime(dr, "ExpirationDate");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Value")))
            {
                // A NULL value keeps 0m, so a missing amount and a zero amount look the same.
                Value = GetDecimal(dr, "Value");
            }



        }

        #endregion

    }


}
