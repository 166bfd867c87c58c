/*
 * Concrete admin purchase-order dashboard init transaction. It adds only constructors, so
 * execution and credit handling come from the generated base.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibrary = Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Companies;using AlneDex.Entities.Community.Users;using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitAdminPODashboardModelBusinessTransaction.
	/// </summary>

	public class InitAdminPODashboardModelBusinessTransaction : InitAdminPODashboardModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Takes the base's fixed name and its non-billable flag.
        /// </summary>
        public InitAdminPODashboardModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info under this transaction's own
        /// name.
        /// </summary>
        public InitAdminPODashboardModelBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
		}
		/// <summary>
		/// Passes the caller-chosen name and billing flag through.
		/// </summary>
		public InitAdminPODashboardModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

	}
}
