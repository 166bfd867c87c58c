/*
 * Abstract base for the admin purchase-order dashboard init transaction. ExecuteInternal only
 * creates an empty Output, so a run yields no data beyond the credit event that
 * CreditQueueManagement sends through the event credit helper.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using CommonLibrary = Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction InitAdminPODashboardModelBusinessTransactionGenerated.
	/// </summary>

	public abstract class InitAdminPODashboardModelBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// The caller sets this before execution.
		/// </summary>
		public InitAdminPODashboardModelBusinessTransactionInput Input {
			get;
			set;
		}

		/// <summary>
		/// After a run this holds a new, empty Output.
		/// </summary>
		public InitAdminPODashboardModelBusinessTransactionOuput Output {
			get;
			set;
		}
        /// <summary>
        /// Fixes the name "Community.Common.InitAdminPODashboardModel" and marks the transaction
        /// non-billable.
        /// </summary>
        public InitAdminPODashboardModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base("Community.Common.InitAdminPODashboardModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes the caller's name and billing choice through unchanged.
        /// </summary>
        public InitAdminPODashboardModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// The new Output carries a null Dummy value.
			Output = new InitAdminPODashboardModelBusinessTransactionOuput();
		}

		#region Credits queue management customization
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event", and the detail is UniqueId whenever
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name+"Event", Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		#endregion
	}
}
