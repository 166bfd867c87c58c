/*
 * Concrete, instantiable transaction that fetches contract execution plans for a procurement
 * contract unique identifier. It optionally asks for audit fields. The abstract base holds Input,
 * Output and the query step, and this class adds only constructors; callers set Input before
 * execution.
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
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction : GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionGenerated
	{
	
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Inherits the parent's application, session and process info, but still uses the default
		/// name and a false billable flag.
		/// </summary>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Caller-supplied name and billable flag replace the defaults.
		/// </summary>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

	}	
}
