namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitMarketSearchViewModelBusinessTransactionOuput class
    /// </summary>
    public class InitMarketSearchViewModelBusinessTransactionOuput : InitMarketSearchViewModelBusinessTransactionOuputGenerated
    {
    }
}
