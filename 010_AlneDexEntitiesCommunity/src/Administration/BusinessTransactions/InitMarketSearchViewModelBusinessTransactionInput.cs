namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitMarketSearchViewModelBusinessTransactionInput class
    /// </summary>
    public class InitMarketSearchViewModelBusinessTransactionInput : InitMarketSearchViewModelBusinessTransactionInputGenerated
    {
    }
}
