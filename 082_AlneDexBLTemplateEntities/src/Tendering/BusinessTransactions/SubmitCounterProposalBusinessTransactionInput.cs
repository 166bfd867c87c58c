namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the Business Transaction to present a counter proposal for a given item for current reply
    /// </summary>
    public class SubmitCounterProposalBusinessTransactionInput : SubmitCounterProposalBusinessTransactionInputGenerated
    {
    }
}
