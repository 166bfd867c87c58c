/*
 * Concrete input type for the edit-model transaction. It adds nothing to its generated base, whose
 * properties choose between creating and loading a contract.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitStandaloneSalesContractEditModelBusinessTransactionInput : InitStandaloneSalesContractEditModelBusinessTransactionInputGenerated
    {
        public InitStandaloneSalesContractEditModelBusinessTransactionInput()
		{
		}
	}
}
