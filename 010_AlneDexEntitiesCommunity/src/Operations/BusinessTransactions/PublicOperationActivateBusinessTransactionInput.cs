/*
 * Input type of the activate transaction. It adds no members, so callers fill only the inherited
 * PublicOperationsToActivate id list.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationActivateBusinessTransactionInput : PublicOperationActivateBusinessTransactionInputGenerated
	{
		//CustomBusinessTransationCode
	}
}
