using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Output parameters for ExportExcelUsersBusinessTransaction.
    /// </summary>
    public class ExportExcelUsersBusinessTransactionOuput : ExportExcelUsersBusinessTransactionOuputGenerated
	{

	}
}
