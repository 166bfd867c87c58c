/*
 * Holds the inputs of the payment modes get-by-id transaction. Both are passed straight to
 * Repository.GetById.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class PaymentModesGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is a long value type, so an unset Id reaches the repository as 0 rather than null.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Nullable flag forwarded as is. The transaction applies no default.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }

    }

    public class PaymentModesGetByIdBusinessTransactionInput : PaymentModesGetByIdBusinessTransactionInputGenerated
    {
    }
}
