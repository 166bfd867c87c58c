using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Linq.Expressions;
using System.Data.SqlClient;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// BT Inputs entity.
	/// </summary>
	public class InitSalesContractManagementModelBusinessTransactionInput : InitSalesContractManagementModelBusinessTransactionInputGenerated
	{
	}
}
