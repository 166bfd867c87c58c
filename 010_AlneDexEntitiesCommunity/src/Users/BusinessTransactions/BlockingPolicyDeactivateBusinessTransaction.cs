/*
 * Concrete deactivate-blocking-policy transaction; the behaviour comes from the generated base,
 * and these constructors only supply context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyDeactivateBusinessTransaction : BlockingPolicyDeactivateBusinessTransactionGenerated
    {
        public BlockingPolicyDeactivateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor and runs again here.
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process information, and gets
        /// the base's default name with billable set to true.
        /// </summary>
        public BlockingPolicyDeactivateBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and billable flag instead of the defaults.
        /// </summary>
        public BlockingPolicyDeactivateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
