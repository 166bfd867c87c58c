using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.DataSources;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels.Implementation.Business;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Input parameters for DeleteUserAccessAndPasswordBusinessTransaction.
    /// </summary>
    public class DeleteUserAccessAndPasswordBusinessTransactionInput : DeleteUserAccessAndPasswordBusinessTransactionInputGenerated
	{
	}
}
