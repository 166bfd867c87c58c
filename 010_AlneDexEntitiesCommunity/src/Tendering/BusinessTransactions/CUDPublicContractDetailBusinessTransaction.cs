/*
 * Defines the concrete public contract detail transaction. Each constructor sets up the generated
 * base and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDPublicContractDetailBusinessTransaction : CUDPublicContractDetailBusinessTransactionGenerated
    {
        /// <summary>
        /// Through the base, gets the fixed name "Community.Tendering.CUDPublicContractDetail" with
        /// billing off.
        /// </summary>
        public CUDPublicContractDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Takes the parent's application, session and process info, plus the fixed name and
        /// non-billable flag.
        /// </summary>
        public CUDPublicContractDetailBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDPublicContractDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
