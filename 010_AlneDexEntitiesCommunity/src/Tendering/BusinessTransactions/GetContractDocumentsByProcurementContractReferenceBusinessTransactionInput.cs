/*
 * Input type that the transaction's Input property holds; it adds nothing to its base, which
 * declares CompanyCode and ProcurementContractReference.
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
	public class GetContractDocumentsByProcurementContractReferenceBusinessTransactionInput : GetContractDocumentsByProcurementContractReferenceBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless, so callers create it first and fill the properties afterwards.
		/// </summary>
		public GetContractDocumentsByProcurementContractReferenceBusinessTransactionInput()
			: base()
		{
		}
	}
}
