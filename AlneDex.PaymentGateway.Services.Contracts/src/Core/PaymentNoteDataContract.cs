/*
 * Data contract for a full payment note: its status, the responsible user and company, the
 * receiving and paying account ids, amount and currency code, the two references, expiry and
 * payment dates, and callback addresses. It also holds the used payment methods, a summary of
 * payment items and proof document ids. Its nested collections use contract list types from this
 * namespace and the Userdata namespace.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.PaymentGateway.Services.Contracts.Userdata;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>A payment note of the gateway: its id, its state and who is responsible for it.</summary>
    [DataContract]
    [Serializable]
    public class PaymentNoteDataContract : EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// Non-nullable, so a note whose status was never set reads as AwaitingPayment, the enum's
        /// zero value.
        /// </summary>
        [DataMember]
        public PaymentNoteStatusDataContract Status { get; set; }

        [DataMember]
        public string ResponsibleUserCode { get; set; }

        [DataMember]
        public string ResponsibleCompanyCode { get; set; }

        /// <summary>
        /// Account ids are non-nullable long and read as 0 when unset.
        /// </summary>
        [DataMember]
        public long ReceiverAccountId { get; set; }

        [DataMember]
        public long PayingAccountId { get; set; }

        /// <summary>
        /// Value holds only the amount; its currency is held in CurrencyCode.
        /// </summary>
        [DataMember]
        public decimal Value { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string IssuerReference { get; set; }

        /// <summary>
        /// Nullable, so a note can carry no expiry date at all.
        /// </summary>
        [DataMember]
        public DateTime? ExpirationDate { get; set; }

        [DataMember]
        public string CallbackURL { get; set; }

        [DataMember]
        public string CancelCallbackURL { get; set; }

        [DataMember]
        public string PaymentUser { get; set; }

        [DataMember]
        public DateTime? PaymentDate { get; set; }

        [DataMember]
        public UserPaymentDataCUDListDataContract UsedPaymentMethods { get; set; }

        /// <summary>
        /// Nullable long, so a note can be sent with no channel id.
        /// </summary>
        [DataMember]
        public long? PaymentChannelId { get; set; }

        /// <summary>
        /// Each entry of PaymentSummary is a PaymentItemDataContract with its own Value and
        /// PaymentNotePaymentSummaryId.
        /// </summary>
        [DataMember]
        public PaymentItemCUDListDataContract PaymentSummary { get; set; }

        [DataMember]
        public AggregationListDataContract ProofDocumentIds { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
