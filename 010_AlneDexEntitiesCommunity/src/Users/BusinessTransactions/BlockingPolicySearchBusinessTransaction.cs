/*
 * Concrete search transaction for blocking policies that runs the generated search and then turns
 * off log creation for it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicySearchBusinessTransaction : BlockingPolicySearchBusinessTransactionGenerated
    {
        public BlockingPolicySearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process information with the default name
        /// "Community.Users.BlockingPolicySearch", non-billable.
        /// </summary>
        public BlockingPolicySearchBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller chooses the name and billable flag.
        /// </summary>
        public BlockingPolicySearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The search runs first, and ShouldCreateLog is set to false only after it returns, so
            // a search that throws leaves the flag as it was.
            base.ExecuteInternal();

            ShouldCreateLog = false;
        }
    }
}
