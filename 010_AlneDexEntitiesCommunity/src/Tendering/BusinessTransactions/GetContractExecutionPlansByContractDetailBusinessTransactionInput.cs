/*
 * Input type for the execution-plans-by-contract-detail transaction; it only inherits
 * ContractDetailUniqueIdentifier.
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
	public class GetContractExecutionPlansByContractDetailBusinessTransactionInput : GetContractExecutionPlansByContractDetailBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless, so the identifier is set after construction.
		/// </summary>
		public GetContractExecutionPlansByContractDetailBusinessTransactionInput()
			: base()
		{
		}
	}
}
