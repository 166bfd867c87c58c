/*
 * Defines the concrete envelope transaction; each constructor sets up the generated base and then
 * calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransaction : CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionGenerated
    {
        /// <summary>
        /// Through the base, gets the fixed name
        /// "Community.Tendering.CUDProcedureBiddersRepliesListItemEnvelope" with billing off.
        /// </summary>
        public CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Copies the parent's application, session and process info. Through the three-argument
        /// base constructor, it also gets the fixed name and the non-billable flag.
        /// </summary>
        public CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
