using System;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class SentPaymentNotesSearchQueryParameters : BaseEntity4Search
    {

        /// <summary>
        /// The four word filters below are independent strings, and any subset of them may be set.
        /// </summary>
        public string AllWords2Search { get; set; }

        public string ExactPhrase2Search { get; set; }

        public string OneOrMoreWords2Search { get; set; }

        public string WordsToExclude2Search { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string Reference { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string IssuerReference { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string ReceiverAccountName { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string PayingAccountName { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public PaymentNoteStatusEnum? Status { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public PaymentNoteStatusEnum? SecondStatus { get; set; }

        /// <summary>
        /// Nullable, giving three states: true, false or not given.
        /// </summary>
        public bool? ProofOfPayment { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public DateTime? ExpirationDateFrom { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public DateTime? ExpirationDateTo { get; set; }

        /// <summary>
        /// Nullable, so the lower end can be left unset while ValueTo is given.
        /// </summary>
        public decimal? ValueFrom { get; set; }

        /// <summary>
        /// This is the upper end paired with ValueFrom, and it is also nullable.
        /// </summary>
        public decimal? ValueTo { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset is distinct from the enum's default member.
        /// </summary>
        public SentPaymentNotesSearchOrderParamEnum? OrderParam { get; set; }



    }

}
