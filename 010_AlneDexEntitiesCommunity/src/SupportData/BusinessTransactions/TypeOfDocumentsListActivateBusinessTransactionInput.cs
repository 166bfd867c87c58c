/*
 * Carries the ids of the TypeOfDocumentsList records to activate, as an empty hand-written class
 * over a generated property holder.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentsListActivateBusinessTransactionInput : TypeOfDocumentsListActivateBusinessTransactionInputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION INPUT START: TypeOfDocumentsListActivateBusinessTransactionInputGenerated
    public class TypeOfDocumentsListActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A null value makes the transaction skip both the logging read and the bulk update. It is
        /// not treated as an error.
        /// </summary>
        public EntityIdListDataRecord TypeOfDocumentsListsToActivate { get; set; }
    }
    // AUTO GENERATED REGION INPUT END: TypeOfDocumentsListActivateBusinessTransactionInputGenerated
}
