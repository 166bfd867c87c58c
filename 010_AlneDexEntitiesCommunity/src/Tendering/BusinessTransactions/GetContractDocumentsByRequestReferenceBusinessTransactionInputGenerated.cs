/*
 * Property bag with the two strings that the request-reference document query needs; unset values
 * stay null and are forwarded to the repository as is.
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
	public class GetContractDocumentsByRequestReferenceBusinessTransactionInputGenerated
	{

		public string CompanyCode {get;set;}

		/// <summary>
		/// Second repository argument, after CompanyCode.
		/// </summary>
		public string RequestReference {get;set;}

		public GetContractDocumentsByRequestReferenceBusinessTransactionInputGenerated()
		{
		}
	}
}
