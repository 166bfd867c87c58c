using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Implementation.QueryResults;
using Fenlalio.CommonLibrary.MetaModels.Implementation.Business;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Output parameters for DeleteAdminIpBusinessTransaction.
    /// </summary>
    public class DeleteAdminIpBusinessTransactionOuput : DeleteAdminIpBusinessTransactionOuputGenerated
	{

	}
}
