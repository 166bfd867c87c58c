/*
 * Deactivate input with no members of its own. The inherited PublicOperationsToDeactivate list is
 * all ExecuteInternal reads, and a null list makes the run a no-op.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationDeactivateBusinessTransactionInput : PublicOperationDeactivateBusinessTransactionInputGenerated
	{

	}
}
