/*
 * Output type that each run of the execution-documents transaction creates fresh; it inherits
 * QueryResult and adds no members.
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
	public class GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionOuput : GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Does not create QueryResult, which stays null until the query runs.
		/// </summary>
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionOuput()
			: base()
		{
		}
	}
}
