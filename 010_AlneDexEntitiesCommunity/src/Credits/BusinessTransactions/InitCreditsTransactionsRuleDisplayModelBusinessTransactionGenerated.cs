/*
 * Base for the rule display transaction: sets the default name
 * Community.Credits.InitCreditsTransactionsRuleDisplayModel and non-billable, keeps the typed
 * Input and Output, and posts credit events via the shared helper.
 */
using System;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class InitCreditsTransactionsRuleDisplayModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitCreditsTransactionsRuleDisplayModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                : base("Community.Credits.InitCreditsTransactionsRuleDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Alternative constructor where the name and billing flag come from the caller and go to
        /// the base unchanged.
        /// </summary>
        public InitCreditsTransactionsRuleDisplayModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// CreditsTransactionsRuleId on this input must be set, or the derived ExecuteInternal
        /// throws.
        /// </summary>
        public InitCreditsTransactionsRuleDisplayModelBusinessTransactionInput Input { get; set; }
        public InitCreditsTransactionsRuleDisplayModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event"; the detail falls back from CreditInfoDetail to
            // UniqueId.ToString() when the detail is null, empty or whitespace only.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
