/*
 * Defines the concrete language transaction. Each constructor sets up the generated base and then
 * calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureLanguageBusinessTransaction : CUDProcedureLanguageBusinessTransactionGenerated
    {
        /// <summary>
        /// Through the base, gets the fixed name "Community.Tendering.CUDProcedureLanguage" with
        /// billing off.
        /// </summary>
        public CUDProcedureLanguageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        /// <summary>
        /// Reuses the parent's application, session and process info, plus the fixed name and
        /// non-billable flag.
        /// </summary>
        public CUDProcedureLanguageBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
        public CUDProcedureLanguageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
