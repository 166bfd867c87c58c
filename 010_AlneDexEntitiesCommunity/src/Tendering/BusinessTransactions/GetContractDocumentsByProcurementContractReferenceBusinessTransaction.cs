/*
 * Concrete, instantiable transaction that fetches contract documents for a company code and a
 * procurement contract reference. Its abstract base holds Input, Output and the query step, so
 * this class only supplies constructors. A caller builds it from context objects or from a running
 * parent transaction, then sets Input before the BusinessTransaction base reaches the overridden
 * ExecuteInternal.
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
	public class GetContractDocumentsByProcurementContractReferenceBusinessTransaction : GetContractDocumentsByProcurementContractReferenceBusinessTransactionGenerated
	{
	
		public GetContractDocumentsByProcurementContractReferenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's application, session and process info, so the child runs in the same
		/// context, but it gets the default transaction name and a false billable flag, not the
		/// parent's name.
		/// </summary>
		public GetContractDocumentsByProcurementContractReferenceBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Lets the caller choose the transaction name and billable flag instead of the defaults.
		/// </summary>
		public GetContractDocumentsByProcurementContractReferenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}	
}
