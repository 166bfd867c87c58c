namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitMarketEditManagementConsoleBusinessTransactionInput class
    /// </summary>
    public class InitMarketEditManagementConsoleBusinessTransactionInput : InitMarketEditManagementConsoleBusinessTransactionInputGenerated
    {
    }
}
