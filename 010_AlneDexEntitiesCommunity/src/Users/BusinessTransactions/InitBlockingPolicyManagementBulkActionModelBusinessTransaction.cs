/*
 * Concrete blocking-policy bulk-action model transaction that adds only constructors; the search
 * setup and execution live in the generated base. The base constructors call SetEventInfo
 * themselves, so each constructor here makes it run twice.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitBlockingPolicyManagementBulkActionModelBusinessTransaction : InitBlockingPolicyManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitBlockingPolicyManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo but not its name; the
        /// base applies Community.Users.InitBlockingPolicyManagementBulkActionModel with isBillable
        /// false. The parent must be non-null.
        /// </summary>
        public InitBlockingPolicyManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitBlockingPolicyManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
