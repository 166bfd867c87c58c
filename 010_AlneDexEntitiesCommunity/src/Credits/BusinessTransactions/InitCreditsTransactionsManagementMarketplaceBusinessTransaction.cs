/*
 * Prepares the credits transactions marketplace management screen; ExecuteInternal reads no input
 * and only fills the credit pack type list on a new Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions marketplace management ModelBusinessTransaction
    /// </summary>
    public class InitCreditsTransactionsManagementMarketplaceBusinessTransaction : InitCreditsTransactionsManagementMarketplaceBusinessTransactionGenerated
    {

        public InitCreditsTransactionsManagementMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Copies application, session and process info from the parent transaction, so a nested
        /// run shares its context.
        /// </summary>
        public InitCreditsTransactionsManagementMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        /// <summary>
        /// Each constructor calls SetEventInfo after the base constructor has already done so, so
        /// it runs twice for every new instance.
        /// </summary>
        public InitCreditsTransactionsManagementMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // A fresh Output on every run, so values from an earlier execution never carry over.
            Output = new InitCreditsTransactionsManagementMarketplaceBusinessTransactionOuput();
            
            //Populate dropdown with LOV lists
            Output.CreditPackTypes = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum>();
        }
    }
}
