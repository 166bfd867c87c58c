/*
 * Both identifiers are required: ExecuteInternal throws when either one is null or empty, and uses
 * the pair together as the lookup key.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CreateContractModificationNoticeBusinessTransactionInputGenerated
	{
		public System.String ContractModificationUniqueIdentifier { set; get; }

		public System.String ProcurementContractUniqueIdentifier { set; get; }

    }

}
