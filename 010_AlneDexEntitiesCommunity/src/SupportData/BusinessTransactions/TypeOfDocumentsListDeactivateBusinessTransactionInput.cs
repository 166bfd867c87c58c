/*
 * Carries the ids of the TypeOfDocumentsList records to deactivate, as an empty hand-written class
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
    public class TypeOfDocumentsListDeactivateBusinessTransactionInput : TypeOfDocumentsListDeactivateBusinessTransactionInputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION INPUT START: TypeOfDocumentsListDeactivateBusinessTransactionInputGenerated
    public class TypeOfDocumentsListDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// When null, the transaction performs neither the logging read nor the bulk update. It is
        /// not treated as an error.
        /// </summary>
        public EntityIdListDataRecord TypeOfDocumentsListsToDeactivate { get; set; }
    }
    // AUTO GENERATED REGION INPUT END: TypeOfDocumentsListDeactivateBusinessTransactionInputGenerated
}
