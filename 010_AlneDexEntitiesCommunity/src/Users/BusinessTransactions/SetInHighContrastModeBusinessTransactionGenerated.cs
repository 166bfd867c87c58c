/*
 * Base for the high-contrast transaction. It passes the name
 * "Community.Users.SetInHighContrastMode" and a non-billable flag to BusinessTransaction, forwards
 * the input's code, boolean state and audit flag to User.Repository, and keeps the returned user
 * list in Output. CreditQueueManagement reports the run to the credit helper under the name with
 * "Event" appended.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// SetInHighContrastModeBusinessTransactionGenerated class.
    /// </summary>
    public abstract class SetInHighContrastModeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// SetInHighContrastModeBusinessTransactionGenerated Constructor
        /// </summary>
        public SetInHighContrastModeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.SetInHighContrastMode", applicationInfo, sessionInfo, processInfo, false)
        {
            // Uses the fixed name with billable set to false.
            SetEventInfo();
        }

        /// <summary>
        /// SetInHighContrastModeBusinessTransactionGenerated Constructor
        /// </summary>
        public SetInHighContrastModeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets subclasses override the name and the billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Gets or sets the Input
        /// </summary>
        public SetInHighContrastModeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the Output
        /// </summary>
        public SetInHighContrastModeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Execute internal method. Must be implemented in a child.
        /// </summary>
        protected override void ExecuteInternal()
        {
			// Output is replaced on each run; Input must be set beforehand.
			Output = new SetInHighContrastModeBusinessTransactionOuput();
			// State is a plain bool, so an input that never set it sends false.
			Output.QueryResult = User.Repository.SetInHighContrastMode(Input.Code,Input.State, Input.GetAuditFields);
        }

		/// <summary>
		///Credit Queue management
		/// </summary>
		protected override void CreditQueueManagement()
		{
            // Falls back to UniqueId as text when CreditInfoDetail is null or whitespace. For
            // example, Name "N" becomes event "NEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
