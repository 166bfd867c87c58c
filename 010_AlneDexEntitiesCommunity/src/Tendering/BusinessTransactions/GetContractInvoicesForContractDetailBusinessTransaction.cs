/*
 * Concrete, instantiable transaction that fetches contract invoices for a contract identifier.
 * Side and audit-field flags shape the query. The abstract base holds Input, Output and the query
 * step, so this class contributes only constructors; callers set Input before it runs.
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
	public class GetContractInvoicesForContractDetailBusinessTransaction : GetContractInvoicesForContractDetailBusinessTransactionGenerated
	{
	
		public GetContractInvoicesForContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Shares the parent's application, session and process info, while keeping the default
		/// name and a false billable flag.
		/// </summary>
		public GetContractInvoicesForContractDetailBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Caller-chosen name and billable flag override the defaults.
		/// </summary>
		public GetContractInvoicesForContractDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}	
}
