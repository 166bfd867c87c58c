/*
 * Output type that ExecuteInternal creates anew on every run of the procurement-contract-reference
 * documents transaction; it adds no members to its base.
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
	public class GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuput : GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Leaves QueryResult null; only ExecuteInternal fills it.
		/// </summary>
		public GetContractDocumentsByProcurementContractReferenceBusinessTransactionOuput()
			: base()
		{
		}
	}
}
