/*
 * Defines the concrete transaction class on its generated base; each of the three constructors
 * hands the run context to the base and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureBiddersRepliesListItemBusinessTransaction : CUDProcedureBiddersRepliesListItemBusinessTransactionGenerated
    {
        public CUDProcedureBiddersRepliesListItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, so it runs in the caller's context.
        /// </summary>
        public CUDProcedureBiddersRepliesListItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        /// <summary>
        /// Passes a caller-chosen name and billing flag straight to the base.
        /// </summary>
        public CUDProcedureBiddersRepliesListItemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
