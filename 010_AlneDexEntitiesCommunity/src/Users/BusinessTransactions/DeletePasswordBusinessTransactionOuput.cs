using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Output parameters for DeletePasswordBusinessTransaction.
    /// </summary>
    public class DeletePasswordBusinessTransactionOuput : DeletePasswordBusinessTransactionOuputGenerated
	{

	}
}
