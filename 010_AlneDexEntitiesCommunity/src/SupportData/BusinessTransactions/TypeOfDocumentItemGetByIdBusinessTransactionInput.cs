/*
 * Carries the key and options for the by-id read of TypeOfDocumentItem, as an empty hand-written
 * class over a generated property holder.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetByIdBusinessTransactionInput : TypeOfDocumentItemGetByIdBusinessTransactionInputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION INPUT START: TypeOfDocumentItemGetByIdBusinessTransactionInputGenerated
    public class TypeOfDocumentItemGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not nullable, so an input whose Id is never set sends 0 to the repository.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// A three-state flag forwarded unchanged to GetById. If never set it is null, not false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
    // AUTO GENERATED REGION INPUT END: TypeOfDocumentItemGetByIdBusinessTransactionInputGenerated
}
