/*
 * Holds the single record returned by the unique-identifier read of TypeOfDocumentItem, as an
 * empty hand-written class over a generated property holder.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionOuput : TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION OUPUT START: TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    public class TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal runs. It is then set to the repository's
        /// GetByUniqueIdentifier result for the given key.
        /// </summary>
        public TypeOfDocumentItem QueryResult { get; set; }
    }
    // AUTO GENERATED REGION OUPUT END: TypeOfDocumentItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
}
