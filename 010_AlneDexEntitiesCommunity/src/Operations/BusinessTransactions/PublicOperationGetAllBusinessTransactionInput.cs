/*
 * Get-all input with no members of its own; ExecuteInternal reads only the inherited nullable
 * GetAuditFields flag.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationGetAllBusinessTransactionInput : PublicOperationGetAllBusinessTransactionInputGenerated
	{

	}
}
