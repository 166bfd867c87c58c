/*
 * Carries the caller's options for the get-all read of TypeOfDocumentsList records, as an empty
 * hand-written class over a generated property holder.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentsListGetAllBusinessTransactionInput : TypeOfDocumentsListGetAllBusinessTransactionInputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION INPUT START: TypeOfDocumentsListGetAllBusinessTransactionInputGenerated
    public class TypeOfDocumentsListGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Forwarded unchanged to the repository's GetAll. Left unset, it stays null rather than
        /// false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
    // AUTO GENERATED REGION INPUT END: TypeOfDocumentsListGetAllBusinessTransactionInputGenerated
}
