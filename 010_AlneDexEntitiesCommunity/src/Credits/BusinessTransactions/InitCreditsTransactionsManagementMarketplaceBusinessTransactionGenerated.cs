/*
 * Base for the marketplace transaction: sets the default name
 * Community.Credits.InitCreditsTransactionsManagementMarketplace with billing off, keeps the typed
 * Input and Output, and reports credit events through EventCreditManagementHelper.
 */
using System;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class InitCreditsTransactionsManagementMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitCreditsTransactionsManagementMarketplaceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
                : base("Community.Credits.InitCreditsTransactionsManagementMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Used when a caller needs a different transaction name or a billable run; the base
        /// constructor receives both values unchanged.
        /// </summary>
        public InitCreditsTransactionsManagementMarketplaceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The input type has no members, so ExecuteInternal never reads this property.
        /// </summary>
        public InitCreditsTransactionsManagementMarketplaceBusinessTransactionInput Input { get; set; }
        public InitCreditsTransactionsManagementMarketplaceBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Sends the credit parameterization, company and user codes, the event name Name +
            // "Event" and Name itself; when CreditInfoDetail is blank, UniqueId.ToString() is sent
            // as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
