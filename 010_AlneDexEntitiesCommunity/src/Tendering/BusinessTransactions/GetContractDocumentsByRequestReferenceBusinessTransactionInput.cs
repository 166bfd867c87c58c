/*
 * Input type for the request-reference documents transaction; it inherits CompanyCode and
 * RequestReference and adds nothing.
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
	public class GetContractDocumentsByRequestReferenceBusinessTransactionInput : GetContractDocumentsByRequestReferenceBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless, so the properties are set after construction.
		/// </summary>
		public GetContractDocumentsByRequestReferenceBusinessTransactionInput()
			: base()
		{
		}
	}
}
