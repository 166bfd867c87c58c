/*
 * Declares the input and output shapes of the specific-legal-framework transaction. The input
 * class contributes nothing beyond its generated base, and the output adds a
 * SpecificLegalFrameworkList result to BusinessTransactionOutput.
 */
using  Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    //Begin GetActiveSpecificLegalFrameworkListBtInput

    public class GetActiveSpecificLegalFrameworkListBusinessTransactionInput: GetActiveSpecificLegalFrameworkListBusinessTransactionInputGenerated
    {
        public GetActiveSpecificLegalFrameworkListBusinessTransactionInput()
        {
        }
    }
    //End GetActiveSpecificLegalFrameworkListBtInput
    //Begin GetActiveSpecificLegalFrameworkListBtOutput

    public class GetActiveSpecificLegalFrameworkListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds null until ExecuteInternal stores the list returned by the repository.
        /// </summary>
        public SpecificLegalFrameworkList QueryResult { get; set; }
    }

    //End GetActiveSpecificLegalFrameworkListBtOutput

    public class GetActiveSpecificLegalFrameworkListBusinessTransactionOuput : GetActiveSpecificLegalFrameworkListBusinessTransactionOuputGenerated
    {
        public GetActiveSpecificLegalFrameworkListBusinessTransactionOuput()
        { }
    }
}
