/*
 * Declares the input and output shapes of the document-type transaction. The input class adds
 * nothing to its generated base, and the output extends BusinessTransactionOutput with a
 * TypeOfDocumentsList result.
 */
using  Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    //Begin GetActiveTypeOfDocumentsListBtInput

    public class GetActiveTypeOfDocumentsListBusinessTransactionInput: GetActiveTypeOfDocumentsListBusinessTransactionInputGenerated
    {
        public GetActiveTypeOfDocumentsListBusinessTransactionInput()
        {
        }
    }
    //End GetActiveTypeOfDocumentsListBtInput
    //Begin GetActiveTypeOfDocumentsListBtOutput

    public class GetActiveTypeOfDocumentsListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Is null until ExecuteInternal assigns the list returned by the repository.
        /// </summary>
        public TypeOfDocumentsList QueryResult { get; set; }
    }

    //End GetActiveTypeOfDocumentsListBtOutput

    public class GetActiveTypeOfDocumentsListBusinessTransactionOuput : GetActiveTypeOfDocumentsListBusinessTransactionOuputGenerated
    {
        public GetActiveTypeOfDocumentsListBusinessTransactionOuput()
        { }
    }
}
