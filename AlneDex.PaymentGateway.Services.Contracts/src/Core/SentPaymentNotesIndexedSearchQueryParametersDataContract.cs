/*
 * Query parameters for the indexed search over sent payment notes. They hold references, account
 * names, currency, up to two statuses, a proof-of-payment flag, expiry date and value ranges, a
 * code, an index range, a sort order and a free-text field. The member set is the same as the
 * received search parameters apart from the OrderParam enum. The management screen requests carry
 * this type as InitialSearchParameters, and their responses return it as SearchCriteria.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [DataContract]
    [Serializable]
    public class SentPaymentNotesIndexedSearchQueryParametersDataContract
    {
        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string IssuerReference { get; set; }

        [DataMember]
        public string ReceiverAccountName { get; set; }

        [DataMember]
        public string PayingAccountName { get; set; }

        [DataMember]
        public string Currency { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from AwaitingPayment, the enum's zero value.
        /// SecondStatus lets a search name a second state.
        /// </summary>
        [DataMember]
        public PaymentNoteStatusDataContract? Status { get; set; }

        [DataMember]
        public PaymentNoteStatusDataContract? SecondStatus { get; set; }

        [DataMember]
        public bool? ProofOfPayment { get; set; }

        /// <summary>
        /// Both ends of each range are nullable, so a caller can bound one side only; the same
        /// holds for ValueFrom and ValueTo.
        /// </summary>
        [DataMember]
        public DateTime? ExpirationDateFrom { get; set; }

        [DataMember]
        public DateTime? ExpirationDateTo { get; set; }

        [DataMember]
        public decimal? ValueFrom { get; set; }

        [DataMember]
        public decimal? ValueTo { get; set; }

        [DataMember]
        public string Code { get; set; }

        /// <summary>
        /// Long here, while the screen responses report StartIndex and EndIndex as int.
        /// </summary>
        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }

        /// <summary>
        /// Typed with the sent indexed order enum, where a nonnull None still differs from null.
        /// </summary>
        [DataMember]
        public SentPaymentNotesIndexedSearchOrderParamDataContract? OrderParam { get; set; }

        [DataMember]
        public string AllWords2Search { get; set; }
    }
}
