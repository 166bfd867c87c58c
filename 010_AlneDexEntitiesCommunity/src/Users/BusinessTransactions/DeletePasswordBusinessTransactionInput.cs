using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Input parameters for DeletePasswordBusinessTransaction.
    /// </summary>
    public class DeletePasswordBusinessTransactionInput : DeletePasswordBusinessTransactionInputGenerated
	{
	}
}
