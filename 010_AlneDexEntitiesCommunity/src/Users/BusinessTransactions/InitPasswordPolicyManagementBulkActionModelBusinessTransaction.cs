/*
 * The concrete bulk-action transaction only forwards its three constructor shapes to the generated
 * base, which holds Input and Output and does all the work in its ExecuteInternal. The
 * parent-based constructor copies the parent's application, session and process info, so the
 * search runs in the caller's context under the default name and is non-billable.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitPasswordPolicyManagementBulkActionModelBusinessTransaction : InitPasswordPolicyManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitPasswordPolicyManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        public InitPasswordPolicyManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitPasswordPolicyManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

    }
}
