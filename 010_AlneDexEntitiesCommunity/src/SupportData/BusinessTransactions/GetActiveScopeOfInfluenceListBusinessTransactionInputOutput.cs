/*
 * Declares the input and output shapes of the scope-of-influence transaction. The input class adds
 * nothing to its generated base, while the output extends BusinessTransactionOutput with a
 * ScopeOfInfluenceList result.
 */
using  Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    //Begin GetActiveScopeOfInfluenceListBtInput

    public class GetActiveScopeOfInfluenceListBusinessTransactionInput: GetActiveScopeOfInfluenceListBusinessTransactionInputGenerated
    {
        public GetActiveScopeOfInfluenceListBusinessTransactionInput()
        {
        }
    }
    //End GetActiveScopeOfInfluenceListBtInput
    //Begin GetActiveScopeOfInfluenceListBtOutput

    public class GetActiveScopeOfInfluenceListBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Is null until ExecuteInternal assigns the repository's list.
        /// </summary>
        public ScopeOfInfluenceList QueryResult { get; set; }
    }

    //End GetActiveScopeOfInfluenceListBtOutput

    public class GetActiveScopeOfInfluenceListBusinessTransactionOuput : GetActiveScopeOfInfluenceListBusinessTransactionOuputGenerated
    {
        public GetActiveScopeOfInfluenceListBusinessTransactionOuput()
        { }
    }
}
