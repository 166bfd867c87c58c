/*
 * Concrete admin-IPs bulk-action model transaction with no logic of its own. Each of its three
 * constructors passes its arguments to
 * InitAdminIpsManagementBulkActionModelBusinessTransactionGenerated and then calls SetEventInfo.
 * The overloads differ only in where the context comes from: passed in directly, taken from a
 * parent transaction, or passed together with an explicit transaction name and billing flag.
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
    public class InitAdminIpsManagementBulkActionModelBusinessTransaction : InitAdminIpsManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitAdminIpsManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The parent must be non-null, because its three context properties are read while the
        /// base call is built.
        /// </summary>
        public InitAdminIpsManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitAdminIpsManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
