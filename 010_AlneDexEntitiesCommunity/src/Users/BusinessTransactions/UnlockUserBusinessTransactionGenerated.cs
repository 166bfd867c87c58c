/*
 * Base for the unlock-user transaction. It fixes the name "Community.Users.UnlockUser" and a
 * non-billable flag, declares typed Input and Output, and reports credit usage through the credit
 * helper. It declares no ExecuteInternal or RaiseEvent, so any execution logic comes from a
 * subclass or from BusinessTransaction.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// UnlockUserBusinessTransactionGenerated class.
    /// </summary>
    public abstract class UnlockUserBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// UnlockUserBusinessTransactionGenerated Constructor
        /// </summary>
        public UnlockUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.UnlockUser", applicationInfo, sessionInfo, processInfo, false)
        {
            // Passes the fixed name and billable false to the base constructor before SetEventInfo
            // runs.
            SetEventInfo();
        }

        /// <summary>
        /// UnlockUserBusinessTransactionGenerated Constructor
        /// </summary>
        public UnlockUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Subclasses can replace the name and billable flag through this constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input
        /// </summary>
        public UnlockUserBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output
        /// </summary>
        public UnlockUserBusinessTransactionOuput Output { get; set; }

		/// <summary>
		///Credit Queue management
		/// </summary>
		protected override void CreditQueueManagement()
		{
            // Reports Name with "Event" appended, for example "N" becomes "NEvent". UniqueId as
            // text stands in as the detail when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
