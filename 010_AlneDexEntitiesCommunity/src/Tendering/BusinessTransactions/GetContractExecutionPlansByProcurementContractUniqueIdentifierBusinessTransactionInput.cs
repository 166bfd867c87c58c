/*
 * Input type for the execution-plans-by-procurement-contract transaction; it inherits both
 * properties and adds none.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions 
{
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInput : GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless, so the properties are set after construction.
		/// </summary>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInput()
			: base()
		{
		}
	}
}
