/*
 * Concrete, instantiable transaction that fetches contract execution plans for a numeric contract
 * detail id, with optional start and end index values. Its abstract base holds Input, Output and
 * the query step, and this class provides only constructors. Callers create it from context or a
 * parent transaction, then set Input before execution.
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
	public class GetContractExecutionPlansByContractDetailIdBusinessTransaction : GetContractExecutionPlansByContractDetailIdBusinessTransactionGenerated
	{
	
		public GetContractExecutionPlansByContractDetailIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Runs in the parent's application, session and process context, while keeping the default
		/// name and a false billable flag.
		/// </summary>
		public GetContractExecutionPlansByContractDetailIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Lets the caller set the transaction name and billable flag.
		/// </summary>
		public GetContractExecutionPlansByContractDetailIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}	
}
