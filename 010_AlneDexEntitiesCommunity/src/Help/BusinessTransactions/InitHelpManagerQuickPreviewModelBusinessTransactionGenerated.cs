/*
 * Quick-preview transaction base. It holds typed Input and Output properties and reports credit
 * usage through CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public abstract class InitHelpManagerQuickPreviewModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Help.InitHelpManagerQuickPreviewModel", with billing
        /// switched off.
        /// </summary>
        public InitHelpManagerQuickPreviewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Help.InitHelpManagerQuickPreviewModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Overload for callers that supply their own name and billable flag.
        /// </summary>
        public InitHelpManagerQuickPreviewModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public InitHelpManagerQuickPreviewModelBusinessTransactionInput Input { get; set; }

        public InitHelpManagerQuickPreviewModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it has visible text, and otherwise
            // UniqueId. The event name is Name with "Event" appended, so "A" becomes "AEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
