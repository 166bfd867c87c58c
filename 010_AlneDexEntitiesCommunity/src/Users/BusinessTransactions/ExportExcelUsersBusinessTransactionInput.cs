namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Input parameters for ExportExcelUsersBusinessTransaction.
    /// </summary>
    public class ExportExcelUsersBusinessTransactionInput : ExportExcelUsersBusinessTransactionInputGenerated
	{
	}
}
