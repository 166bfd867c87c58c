/*
 * Declares the input and output shapes of the type-of-contract transaction. The input class only
 * inherits its generated base, and the output extends BusinessTransactionOutput with a
 * TypeOfContractList result.
 */
using  Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    //Begin GetActiveTypeOfContractListBtInput

    public class GetActiveTypeOfContractListBusinessTransactionInput: GetActiveTypeOfContractListBusinessTransactionInputGenerated
    {
        public GetActiveTypeOfContractListBusinessTransactionInput()
        {
        }
    }
    //End GetActiveTypeOfContractListBtInput
    //Begin GetActiveTypeOfContractListBtOutput

    public class GetActiveTypeOfContractListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Remains null until ExecuteInternal stores the repository's list.
        /// </summary>
        public TypeOfContractList QueryResult { get; set; }
    }

    //End GetActiveTypeOfContractListBtOutput

    public class GetActiveTypeOfContractListBusinessTransactionOuput : GetActiveTypeOfContractListBusinessTransactionOuputGenerated
    {
        public GetActiveTypeOfContractListBusinessTransactionOuput()
        { }
    }
}
