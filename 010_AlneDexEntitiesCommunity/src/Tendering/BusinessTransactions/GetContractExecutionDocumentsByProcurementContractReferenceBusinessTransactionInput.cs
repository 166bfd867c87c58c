/*
 * Input type for the execution-documents transaction; it only inherits CompanyCode and
 * ProcurementContractReference from its base.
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
	public class GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInput : GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Parameterless, so callers fill the inherited properties after construction.
		/// </summary>
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionInput()
			: base()
		{
		}
	}
}
