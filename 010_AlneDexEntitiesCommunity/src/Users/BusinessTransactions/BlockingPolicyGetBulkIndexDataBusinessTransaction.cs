/*
 * Concrete bulk-index-data transaction for blocking policies; what to index and how to load it
 * come from the generated base, and the constructors only supply context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class BlockingPolicyGetBulkIndexDataBusinessTransaction : BlockingPolicyGetBulkIndexDataBusinessTransactionGenerated
    {
        public BlockingPolicyGetBulkIndexDataBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor's own call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process information from the parent and the base's
        /// default name "Community.Users.BlockingPolicyGetBulkIndexData", non-billable.
        /// </summary>
        public BlockingPolicyGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag to the base unchanged.
        /// </summary>
        public BlockingPolicyGetBulkIndexDataBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
