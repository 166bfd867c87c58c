/*
 * Carries the request-reference document rows as a CustomList of
 * GetContractDocumentsByRequestReferenceQueryResultSet, extending BusinessTransactionOutput.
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
	public class GetContractDocumentsByRequestReferenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary>
		/// Assigned only by ExecuteInternal, directly from the repository's return value.
		/// </summary>
		public CustomList<GetContractDocumentsByRequestReferenceQueryResultSet> QueryResult { get; set; }

		public GetContractDocumentsByRequestReferenceBusinessTransactionOuputGenerated()
		{
		}
	}
}
