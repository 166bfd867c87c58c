using System;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class ReceivedPaymentNotesSearchQueryParameters : BaseEntity4Search
    {

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string Reference { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string IssuerReference { get; set; }

        public string ReceiverAccountName { get; set; }

        public string PayingAccountName { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public PaymentNoteStatusEnum? Status { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public PaymentNoteStatusEnum? SecondStatus { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public DateTime? ExpirationDateFrom { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public DateTime? ExpirationDateTo { get; set; }

        /// <summary>
        /// Nullable, so true, false and not given are three separate states.
        /// </summary>
        public bool? ProofOfPayment { get; set; }

        /// <summary>
        /// Together with ValueTo it forms a value range, and each end is nullable so either may be
        /// left unset.
        /// </summary>
        public decimal? ValueFrom { get; set; }

        public decimal? ValueTo { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Nullable, so leaving it unset is distinct from the enum's default member.
        /// </summary>
        public ReceivedPaymentNotesSearchOrderParamEnum? OrderParam { get; set; }


        /// <summary>
        /// This class has only this word filter, while the general search classes also have
        /// exact-phrase, any-word and exclude filters.
        /// </summary>
        public string AllWords2Search { get; set; }



    }

}
