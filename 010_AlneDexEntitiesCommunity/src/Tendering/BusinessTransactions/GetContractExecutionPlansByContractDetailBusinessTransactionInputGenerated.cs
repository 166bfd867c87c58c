/*
 * Property bag with the one string that the execution-plan query by contract detail uses.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions 
{
	public class GetContractExecutionPlansByContractDetailBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Null unless set; passed to the repository unchanged.
		/// </summary>
		public string ContractDetailUniqueIdentifier {get;set;}

		public GetContractExecutionPlansByContractDetailBusinessTransactionInputGenerated()
		{
		}
	}
}
