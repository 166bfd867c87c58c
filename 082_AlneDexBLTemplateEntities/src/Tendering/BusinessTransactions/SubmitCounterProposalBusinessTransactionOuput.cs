using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output for the Business Transaction to present a counter proposal for a given item for current reply
    /// </summary>
    public class SubmitCounterProposalBusinessTransactionOuput : SubmitCounterProposalBusinessTransactionOuputGenerated
    {
    }
}
