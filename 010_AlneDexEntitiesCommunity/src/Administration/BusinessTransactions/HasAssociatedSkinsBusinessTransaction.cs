/*
 * Defines a business transaction whose work and members come from its generated base class; the
 * only code here is three constructors. Each one hands its context to the base constructor and
 * then calls SetEventInfo, so every construction path ends with the same step.
 */
namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// HasAssociatedSkinsBusinessTransaction class
    /// </summary>
    public class HasAssociatedSkinsBusinessTransaction : HasAssociatedSkinsBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor HasAssociatedSkinsBusinessTransaction
        /// </summary>
        public HasAssociatedSkinsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor HasAssociatedSkinsBusinessTransaction
        /// </summary>
        public HasAssociatedSkinsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes its ApplicationInfo, SessionInfo and ProcessInfo from the parent transaction,
            // so a transaction started from inside another runs with the caller's context.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor HasAssociatedSkinsBusinessTransaction
        /// </summary>
        public HasAssociatedSkinsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
