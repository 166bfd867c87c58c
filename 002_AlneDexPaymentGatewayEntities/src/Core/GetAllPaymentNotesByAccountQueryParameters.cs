/*
 * Holds one input, an account identifier, as a parameter object built on BaseEntity4Search.
 */
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class GetAllPaymentNotesByAccountQueryParameters : BaseEntity4Search
    {


        /// <summary>
        /// Non-nullable, so an unset value is 0.
        /// </summary>
        public long AccountID { get; set; }

    }

}
