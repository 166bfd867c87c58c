/*
 * One row of a sent-payment-notes search result. Unlike the query parameters, none of its
 * value-type fields is nullable. Status, count, expiration date and value always travel, as the
 * zero member, 0 or DateTime.MinValue when never set.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class SentPaymentNotesSearchQueryResultSetDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string IssuerReference { get; set; }

        [DataMember]
        public PaymentNoteStatusDataContract Status { get; set; }

        [DataMember]
        public string ReceiverAccountName { get; set; }

        [DataMember]
        public string PayingAccountName { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public int ProofDocumentCount { get; set; }

        [DataMember]
        public DateTime ExpirationDate { get; set; }

        [DataMember]
        public decimal Value { get; set; }
    }
}
