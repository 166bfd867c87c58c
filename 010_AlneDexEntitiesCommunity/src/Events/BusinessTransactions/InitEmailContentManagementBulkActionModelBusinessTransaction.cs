/*
 * Concrete bulk-action email content initialization transaction. It adds only constructors, so
 * execution and credit handling come unchanged from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.ReferenceData.Entities;
using System.Transactions;



namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailContentManagementBulkActionModelBusinessTransaction : InitEmailContentManagementBulkActionModelBusinessTransactionGenerated
	{
		#region Constructors
		/// <summary>
		/// SetEventInfo runs twice on construction, once in the generated base constructor and
		/// again here.
		/// </summary>
		public InitEmailContentManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();				
		}
		
		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info. A null parent throws before any body code runs.
		/// </summary>
		public InitEmailContentManagementBulkActionModelBusinessTransaction(BusinessTransaction parent): base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();				
		}
		
		/// <summary>
		/// Lets callers choose the transaction name and billable flag instead of the fixed
		/// defaults.
		/// </summary>
		public InitEmailContentManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();				
		}
		#endregion
		
		#region Main Logic - BL Methods
        #endregion
	}
}
