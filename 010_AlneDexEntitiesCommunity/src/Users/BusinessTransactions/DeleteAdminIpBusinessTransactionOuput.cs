using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Output parameters for DeleteAdminIpBusinessTransaction.
    /// </summary>
    public class DeleteAdminIpBusinessTransactionOuput : DeleteAdminIpBusinessTransactionOuputGenerated
	{

	}
}
