/*
 * Input for the get-all query: a single optional flag forwarded to the repository's GetAll.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSuspensionReasonGetAllBusinessTransactionInputGenerated
	{

        public Boolean? GetAuditFields { set; get; }

    }

}
