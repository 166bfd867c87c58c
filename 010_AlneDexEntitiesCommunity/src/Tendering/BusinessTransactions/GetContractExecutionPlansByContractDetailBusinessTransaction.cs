/*
 * Concrete, instantiable transaction that fetches contract execution plans for one contract
 * detail, identified by a unique identifier string. Its abstract base does the query and holds
 * Input and Output, while this class adds only constructors. Callers create it directly or under a
 * parent transaction and set Input before it runs.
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
	public class GetContractExecutionPlansByContractDetailBusinessTransaction : GetContractExecutionPlansByContractDetailBusinessTransactionGenerated
	{
	
		public GetContractExecutionPlansByContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Inherits the parent's application, session and process info but keeps its own default
		/// name and a false billable flag.
		/// </summary>
		public GetContractExecutionPlansByContractDetailBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Caller-supplied name and billable flag replace the defaults.
		/// </summary>
		public GetContractExecutionPlansByContractDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}	
}
