/*
 * Holds the search inputs for payment notes: four free-text word fields, pattern strings for
 * references and account names, two optional statuses and an optional ordering choice. Every
 * member is a plain auto-property, so any combination may be left null.
 */
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class PaymentNoteSearchQueryParameters : BaseEntity4Search
    {

        /// <summary>
        /// Each of the four word fields is an independent string, and none is checked or split
        /// here.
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
        public PaymentNoteStatusEnum? Status { get; set; }

        /// <summary>
        /// Filter pattern
        /// </summary>
        public PaymentNoteStatusEnum? SecondStatus { get; set; }

        /// <summary>
        /// This is null when the caller picks no ordering.
        /// </summary>
        public PaymentNoteSearchOrderParamEnum? OrderParam { get; set; }



    }

}
