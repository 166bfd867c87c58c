namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitPortalEditManagementConsoleBusinessTransactionOuput class
    /// </summary>
    public class InitPortalEditManagementConsoleBusinessTransactionOuput : InitPortalEditManagementConsoleBusinessTransactionOuputGenerated
    {
    }
}
