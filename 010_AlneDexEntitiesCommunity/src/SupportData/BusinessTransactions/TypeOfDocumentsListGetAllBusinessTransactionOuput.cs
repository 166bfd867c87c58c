/*
 * Holds the result of the get-all read of TypeOfDocumentsList records, as an empty hand-written
 * class over a generated property holder.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfDocumentsListGetAllBusinessTransactionOuput : TypeOfDocumentsListGetAllBusinessTransactionOuputGenerated
    {
    }

    // DELIMITER 

    // AUTO GENERATED REGION OUPUT START: TypeOfDocumentsListGetAllBusinessTransactionOuputGenerated
    public class TypeOfDocumentsListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal runs. It is then set to the repository's GetAll result.
        /// </summary>
        public CustomList<TypeOfDocumentsList> QueryResult { get; set; }
    }
    // AUTO GENERATED REGION OUPUT END: TypeOfDocumentsListGetAllBusinessTransactionOuputGenerated
}
