/*
 * Base for the rule edit transaction: default name
 * Community.Credits.InitCreditsTransactionsRuleEditModel with billing off, typed Input and Output,
 * and credit event reporting through EventCreditManagementHelper.
 */
using System;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class InitCreditsTransactionsRuleEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Three-argument form used by the derived class's context constructors; it fixes the name
        /// and passes isBillable false.
        /// </summary>
        public InitCreditsTransactionsRuleEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                : base("Community.Credits.InitCreditsTransactionsRuleEditModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public InitCreditsTransactionsRuleEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Read by the derived ExecuteInternal for CreditsTransactionsRuleId; it must be assigned
        /// before the transaction runs.
        /// </summary>
        public InitCreditsTransactionsRuleEditModelBusinessTransactionInput Input { get; set; }
        public InitCreditsTransactionsRuleEditModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name appends "Event" to Name, so by default it becomes
            // Community.Credits.InitCreditsTransactionsRuleEditModelEvent; the detail uses
            // UniqueId text if CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
