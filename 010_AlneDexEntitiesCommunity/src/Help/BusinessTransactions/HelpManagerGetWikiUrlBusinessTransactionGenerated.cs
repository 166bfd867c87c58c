/*
 * Runs the wiki-URL query. ExecuteInternal creates a fresh output and fills QueryResult from the
 * repository using Input.QueryParameters, so Input must be set before execution.
 * CreditQueueManagement records a credit event named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public abstract class HelpManagerGetWikiUrlBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default constructor fixes the transaction name and passes false in the isBillable
        /// position.
        /// </summary>
        public HelpManagerGetWikiUrlBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Help.HelpManagerGetWikiUrl", applicationInfo, sessionInfo, processInfo, false) { }

        public HelpManagerGetWikiUrlBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { }

        public HelpManagerGetWikiUrlBusinessTransactionInput Input { get; set; }

        public HelpManagerGetWikiUrlBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new HelpManagerGetWikiUrlBusinessTransactionOuput();
            Output.QueryResult = HelpManagerGenerated.Repository.HelpManagerGetWikiUrl(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail when it has non-whitespace text, and otherwise the
            // transaction's UniqueId. The event name is Name followed by "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
