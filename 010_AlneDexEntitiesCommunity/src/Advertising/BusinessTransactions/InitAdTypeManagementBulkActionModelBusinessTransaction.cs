/*
 * Prepares the model for bulk actions on ad types. This concrete class adds only constructors. The
 * search, filtering and credit reporting come from the generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    /// <summary>
    /// InitAdTypeManagementBulkActionModelBusinessTransaction
    /// </summary>
    public class InitAdTypeManagementBulkActionModelBusinessTransaction : InitAdTypeManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitAdTypeManagementBulkActionModelBusinessTransaction(
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's context through casts to the
        /// concrete info types.
        /// </summary>
        public InitAdTypeManagementBulkActionModelBusinessTransaction(
             BusinessTransaction parent):base((ApplicationInfo)parent.ApplicationInfo, (SessionInfo)parent.SessionInfo, (ProcessInfo)parent.ProcessInfo)
        {
            // Runs after the base constructor's own SetEventInfo call.
            SetEventInfo();
        }

        /// <summary>
        /// Allows a name and billing flag other than the base defaults.
        /// </summary>
        public InitAdTypeManagementBulkActionModelBusinessTransaction(
            string btName, 
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
