/*
 * Holds the inputs of the payment modes lookup by unique identifier. ExecuteInternal forwards
 * both, in this order, to Repository.GetByUniqueIdentifier.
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
    public class PaymentModesGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The transaction does not validate this. Null or empty strings go to the repository
        /// unchanged.
        /// </summary>
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Forwarded as the second argument with no default applied.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }

    }

    public class PaymentModesGetByUniqueIdentifierBusinessTransactionInput : PaymentModesGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
}
