/*
 * Holds the result of the get-all read of TypeOfDocumentItem records, split into an empty
 * hand-written class and a generated class that holds the list.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentItemGetAllBusinessTransactionOuput : TypeOfDocumentItemGetAllBusinessTransactionOuputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION OUPUT START: TypeOfDocumentItemGetAllBusinessTransactionOuputGenerated
    public class TypeOfDocumentItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null until ExecuteInternal runs. It is then set to whatever the repository's
        /// GetAll returns.
        /// </summary>
        public CustomList<TypeOfDocumentItem> QueryResult { get; set; }
    }
    // AUTO GENERATED REGION OUPUT END: TypeOfDocumentItemGetAllBusinessTransactionOuputGenerated
}
