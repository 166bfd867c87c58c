/*
 * Declares the marketplace user-edit transaction. Its body adds only three constructors, and each
 * passes its context to the base constructor and then calls SetEventInfo.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitUserEditInMarketplaceBusinessTransaction : InitUserEditInMarketplaceBusinessTransactionGenerated
    {
        public InitUserEditInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes its application, session and process info from the parent transaction, so it runs
        /// in the caller's context.
        /// </summary>
        public InitUserEditInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The name and billable flag are passed to the base constructor unchanged.
        /// </summary>
        public InitUserEditInMarketplaceBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
