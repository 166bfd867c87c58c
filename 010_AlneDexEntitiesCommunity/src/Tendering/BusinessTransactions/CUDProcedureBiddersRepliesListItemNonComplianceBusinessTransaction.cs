/*
 * Defines the concrete non-compliance transaction. Each constructor builds the generated base
 * first and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransaction : CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionGenerated
    {
        /// <summary>
        /// Through the base, gets the fixed name
        /// "Community.Tendering.CUDProcedureBiddersRepliesListItemNonCompliance" with billing off.
        /// </summary>
        public CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Runs in the parent's application, session and process context, with the same fixed name
        /// and non-billable flag.
        /// </summary>
        public CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
