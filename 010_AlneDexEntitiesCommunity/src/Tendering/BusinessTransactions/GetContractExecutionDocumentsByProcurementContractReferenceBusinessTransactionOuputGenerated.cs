/*
 * Carries execution-document rows as a CustomList of
 * GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet, extending
 * BusinessTransactionOutput.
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
	public class GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Set only by ExecuteInternal, straight from the contract detail repository.
		/// </summary>
		public CustomList<GetContractExecutionDocumentsByProcurementContractReferenceQueryResultSet> QueryResult { get; set; }

		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionOuputGenerated()
		{
		}
	}
}
