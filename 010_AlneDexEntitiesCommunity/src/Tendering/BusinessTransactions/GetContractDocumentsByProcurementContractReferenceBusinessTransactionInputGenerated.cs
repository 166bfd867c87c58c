/*
 * Property bag carrying the two strings that the procurement-contract-reference document query
 * takes; both stay null until set and go to the repository unchanged.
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
	public class GetContractDocumentsByProcurementContractReferenceBusinessTransactionInputGenerated
	{

		/// <summary>
		/// First repository argument, read before ProcurementContractReference in the call.
		/// </summary>
		public string CompanyCode {get;set;}

		public string ProcurementContractReference {get;set;}

		public GetContractDocumentsByProcurementContractReferenceBusinessTransactionInputGenerated()
		{
		}
	}
}
