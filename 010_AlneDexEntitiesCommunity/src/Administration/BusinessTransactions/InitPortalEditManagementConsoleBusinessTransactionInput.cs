namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitPortalEditManagementConsoleBusinessTransactionInput class
    /// </summary>
    public class InitPortalEditManagementConsoleBusinessTransactionInput : InitPortalEditManagementConsoleBusinessTransactionInputGenerated
    {
    }
}
