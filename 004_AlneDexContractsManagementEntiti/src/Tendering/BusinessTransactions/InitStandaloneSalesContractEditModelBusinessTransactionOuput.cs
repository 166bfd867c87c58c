/*
 * Empty subclass of the generated output type; it adds no members, so every property it exposes
 * comes from InitStandaloneSalesContractEditModelBusinessTransactionOuputGenerated.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitStandaloneSalesContractEditModelBusinessTransactionOuput: InitStandaloneSalesContractEditModelBusinessTransactionOuputGenerated
    {
    }
}
