/*
 * Holds the single record from the by-id read of TypeOfDocumentItem, as an empty hand-written
 * class over a generated property holder.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetByIdBusinessTransactionOuput : TypeOfDocumentItemGetByIdBusinessTransactionOuputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION OUPUT START: TypeOfDocumentItemGetByIdBusinessTransactionOuputGenerated
    public class TypeOfDocumentItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null before execution. It is then set to whatever the repository's GetById returns
        /// for the given Id.
        /// </summary>
        public TypeOfDocumentItem QueryResult { get; set; }
    }
    // AUTO GENERATED REGION OUPUT END: TypeOfDocumentItemGetByIdBusinessTransactionOuputGenerated
}
