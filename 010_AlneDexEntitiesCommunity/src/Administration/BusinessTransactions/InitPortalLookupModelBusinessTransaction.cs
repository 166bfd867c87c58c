/*
 * Creates the starting model for a portal lookup. ExecuteInternal performs no queries and reads
 * nothing from Input; it only assigns a new output object. The three constructors pass
 * application, session and process info, or those of a parent transaction, to the generated base
 * class and then call SetEventInfo.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// InitPortalLookupModelBusinessTransaction class
    /// </summary>
    public class InitPortalLookupModelBusinessTransaction : InitPortalLookupModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor InitPortalLookupModelBusinessTransaction
        /// </summary>
        public InitPortalLookupModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitPortalLookupModelBusinessTransaction
        /// </summary>
        public InitPortalLookupModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's ApplicationInfo, SessionInfo and ProcessInfo are handed to the base, so
            // this lookup runs in the caller's context.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor InitPortalLookupModelBusinessTransaction
        /// </summary>
        public InitPortalLookupModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Any values in the result are those the output class gives a newly created instance,
        /// because nothing is set here after construction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitPortalLookupModelBusinessTransactionOuput();
        }
    }
}
