/*
 * Base for the credit pack management-model transaction, holding its default name
 * Community.Credits.InitCreditPackManagementModel, the non-billable default, the typed Input and
 * Output, and its credit event reporting.
 */
using System;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class InitCreditPackManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitCreditPackManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                : base("Community.Credits.InitCreditPackManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a caller pick another transaction name and billing flag; both are passed to the
        /// base transaction unchanged.
        /// </summary>
        public InitCreditPackManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitCreditPackManagementModelBusinessTransactionInput Input { get; set; }
        public InitCreditPackManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Reports usage under the event name Name + "Event"; the detail is CreditInfoDetail
            // unless it is null or whitespace, in which case the transaction's UniqueId text is
            // used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
