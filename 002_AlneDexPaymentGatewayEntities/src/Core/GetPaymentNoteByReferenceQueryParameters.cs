/*
 * Holds the inputs for a payment note lookup by reference: the reference string, an optional
 * ordering choice and an optional audit flag.
 */
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class GetPaymentNoteByReferenceQueryParameters : BaseEntity4Search
    {

        public string Reference { get; set; }

        public GetPaymentNoteByReferenceOrderParamEnum? OrderParam { get; set; }

        /// <summary>
        /// Nullable, so it has three states: unset, true or false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

}
