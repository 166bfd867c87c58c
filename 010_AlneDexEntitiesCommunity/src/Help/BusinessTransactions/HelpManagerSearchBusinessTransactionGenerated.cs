/*
 * Runs a help search. ExecuteInternal replaces Output and fills QueryResult from HelpManagerSearch
 * with Input.QueryParameters, which must be set beforehand because Input is read without a null
 * check. CreditQueueManagement records the credit event for the run.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public abstract class HelpManagerSearchBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name "Community.Help.HelpManagerSearch" and passes false for billing.
        /// </summary>
        public HelpManagerSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Help.HelpManagerSearch", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public HelpManagerSearchBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public HelpManagerSearchBusinessTransactionInput Input { get; set; }

        public HelpManagerSearchBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new HelpManagerSearchBusinessTransactionOuput();
            Output.QueryResult = HelpManagerGenerated.Repository.HelpManagerSearch(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
            // the text of UniqueId is used. For example, a Name of "X" gives the event name
            // "XEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
