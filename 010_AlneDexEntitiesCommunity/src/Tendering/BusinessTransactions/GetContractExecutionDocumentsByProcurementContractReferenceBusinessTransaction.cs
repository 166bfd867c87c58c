/*
 * Concrete, instantiable transaction that fetches contract execution documents for a company code
 * and a procurement contract reference. Its abstract base holds Input, Output and the query step,
 * and this class only offers constructors. Callers create it from context objects or from a parent
 * transaction, then set Input before execution.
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
	public class GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransaction : GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransactionGenerated
	{
	
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Copies the parent's application, session and process info into the new transaction,
		/// which keeps the default name and a false billable flag.
		/// </summary>
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Overrides the default transaction name and billable flag with caller values.
		/// </summary>
		public GetContractExecutionDocumentsByProcurementContractReferenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}	
}
