/*
 * Concrete, instantiable transaction that fetches contract documents for a company code and a
 * request reference. Its abstract base holds Input, Output and the query step, so this class only
 * supplies constructors. Callers build it from context objects or a parent transaction and set
 * Input before it runs.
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
	public class GetContractDocumentsByRequestReferenceBusinessTransaction : GetContractDocumentsByRequestReferenceBusinessTransactionGenerated
	{
	
		public GetContractDocumentsByRequestReferenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the parent's application, session and process info, so it shares that context, but
		/// uses the default name and a false billable flag.
		/// </summary>
		public GetContractDocumentsByRequestReferenceBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Caller-chosen name and billable flag replace the defaults.
		/// </summary>
		public GetContractDocumentsByRequestReferenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}	
}
