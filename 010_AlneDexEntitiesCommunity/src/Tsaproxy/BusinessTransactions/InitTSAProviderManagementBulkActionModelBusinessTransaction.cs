/*
 * Concrete bulk-action transaction for TSA providers. It adds only constructors; the search itself
 * runs in the generated base class.
 */
#region using directives


using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAProviderManagementBulkActionModelBusinessTransaction : InitTSAProviderManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitTSAProviderManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Copies application, session and process info from an existing transaction, and gets the
        /// fixed name and non-billable setting from the base constructor.
        /// </summary>
        public InitTSAProviderManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitTSAProviderManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,

          bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
