/*
 * Holds the search inputs for sent payment notes: pattern strings, a currency, two optional
 * statuses, optional bounds on expiration date and value, a proof-of-payment flag, a code, an
 * ordering choice and one free-text field. Every value-typed member is nullable, so each filter
 * can be left unset.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class SentPaymentNotesIndexedSearchQueryParameters : BaseEntity4Search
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
        /// This is a nullable bool, so null, true and false are three distinct states.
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
        /// ValueFrom and ValueTo are separate nullables. Nothing here checks that ValueFrom does
        /// not exceed ValueTo, and the expiration date bounds are not checked either.
        /// </summary>
        public decimal? ValueFrom { get; set; }

        public decimal? ValueTo { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// This is null when no ordering is chosen.
        /// </summary>
        public SentPaymentNotesIndexedSearchOrderParamEnum? OrderParam { get; set; }


        public string AllWords2Search { get; set; }



    }

}
