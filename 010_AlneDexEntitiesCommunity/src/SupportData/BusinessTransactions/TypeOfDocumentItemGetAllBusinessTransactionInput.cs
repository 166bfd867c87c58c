/*
 * Carries the caller's options for the get-all read of TypeOfDocumentItem records, split into an
 * empty hand-written class and a generated class that holds the option.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetAllBusinessTransactionInput : TypeOfDocumentItemGetAllBusinessTransactionInputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION INPUT START: TypeOfDocumentItemGetAllBusinessTransactionInputGenerated
    public class TypeOfDocumentItemGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A three-state flag that is passed unchanged to the repository's GetAll. When unset it
        /// stays null rather than false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }
    // AUTO GENERATED REGION INPUT END: TypeOfDocumentItemGetAllBusinessTransactionInputGenerated
}
