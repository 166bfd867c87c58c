/*
 * Carries the lookup key and options for the unique-identifier read of TypeOfDocumentItem, as an
 * empty hand-written class over a generated property holder.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInput : TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION INPUT START: TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    public class TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed to the repository exactly as given. No trimming, empty check or null check
        /// happens in this code.
        /// </summary>
        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// A three-state flag forwarded unchanged to GetByUniqueIdentifier, and left null when
        /// unset.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
    // AUTO GENERATED REGION INPUT END: TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionInputGenerated
}
