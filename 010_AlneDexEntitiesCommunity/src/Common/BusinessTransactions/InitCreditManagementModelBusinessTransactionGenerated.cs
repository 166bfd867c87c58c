/*
 * Abstract base for the credit management init transaction. It holds the Input and Output slots
 * and fixes the default name. CreditQueueManagement reports each run to the event credit helper,
 * and the derived class supplies the execution.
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
	/// Business transaction InitCreditManagementModelBusinessTransactionGenerated.
	/// </summary>

	public abstract class InitCreditManagementModelBusinessTransactionGenerated : BusinessTransaction
    {

		/// <summary>
		/// The input type declares no members, so this only needs to exist for the framework.
		/// </summary>
		public InitCreditManagementModelBusinessTransactionInput Input {
			get;
			set;
		}

		/// <summary>
		/// The derived ExecuteInternal sets this to a new, empty Output.
		/// </summary>
		public InitCreditManagementModelBusinessTransactionOuput Output {
			get;
			set;
		}
        /// <summary>
        /// Fixes the name "Community.Common.InitCreditManagementModel" and marks the transaction
        /// non-billable.
        /// </summary>
        public InitCreditManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base("Community.Common.InitCreditManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes the caller's name and billing choice through unchanged.
        /// </summary>
        public InitCreditManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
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
