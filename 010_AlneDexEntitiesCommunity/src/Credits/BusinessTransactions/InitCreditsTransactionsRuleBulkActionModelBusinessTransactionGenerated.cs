/*
 * Base for the rule bulk action transaction: default name
 * Community.Credits.InitCreditsTransactionsRuleBulkActionModel, billing off unless the
 * five-argument constructor says otherwise, typed Input and Output, and credit event reporting.
 */
using System;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class InitCreditsTransactionsRuleBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed name and isBillable false; SetEventInfo runs once the base transaction is built.
        /// </summary>
        public InitCreditsTransactionsRuleBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                : base("Community.Credits.InitCreditsTransactionsRuleBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public InitCreditsTransactionsRuleBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Holds the search criteria that the derived ExecuteInternal passes to the rule search; it
        /// has to be assigned before execution.
        /// </summary>
        public InitCreditsTransactionsRuleBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitCreditsTransactionsRuleBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name, e.g.
            // Community.Credits.InitCreditsTransactionsRuleBulkActionModelEvent; a blank
            // CreditInfoDetail is replaced by UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
