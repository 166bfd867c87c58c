using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// BT Outputs entity.
	/// </summary>
	public class InitSalesContractManagementModelBusinessTransactionOuput : InitSalesContractManagementModelBusinessTransactionOuputGenerated
	{
	}
}
