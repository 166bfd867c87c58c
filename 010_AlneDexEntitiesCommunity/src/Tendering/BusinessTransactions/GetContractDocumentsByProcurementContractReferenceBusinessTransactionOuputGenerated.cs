/*
 * Holds the procurement-contract-reference document query's rows as a CustomList of
 * GetContractDocumentsByProcurementContractReferenceQueryResultSet, on top of the
 * BusinessTransactionOutput base.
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
	public class GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Null until ExecuteInternal stores the repository's return value here as is.
		/// </summary>
		public CustomList<GetContractDocumentsByProcurementContractReferenceQueryResultSet> QueryResult { get; set; }

		public GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuputGenerated()
		{
		}
	}
}
