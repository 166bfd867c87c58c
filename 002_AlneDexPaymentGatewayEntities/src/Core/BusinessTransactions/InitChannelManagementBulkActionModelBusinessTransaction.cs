/*
 * Concrete, instantiable form of the channel bulk-action transaction. The abstract generated base
 * supplies the search logic. Each constructor either forwards its arguments or copies the context
 * of a parent transaction. With three context objects and no name, it runs under the base's fixed
 * name "PaymentGateway.Core.InitChannelManagementBulkActionModel" as non-billable.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitChannelManagementBulkActionModelBusinessTransaction : InitChannelManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitChannelManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        /// <summary>
        /// Lets a running transaction start this one in its own application, session and process
        /// context. SetEventInfo runs in the base constructor and again here.
        /// </summary>
        public InitChannelManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        public InitChannelManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }
    }
}
