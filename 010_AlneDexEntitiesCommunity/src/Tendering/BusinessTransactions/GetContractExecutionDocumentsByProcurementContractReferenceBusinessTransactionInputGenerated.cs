/*
 * Property bag for the execution-documents query's two string arguments, which stay null until set
 * and are forwarded without checks.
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
	public class GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInputGenerated
	{

		/// <summary>
		/// First argument to the contract detail repository call.
		/// </summary>
		public string CompanyCode {get;set;}

		public string ProcurementContractReference {get;set;}

		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInputGenerated()
		{
		}
	}
}
