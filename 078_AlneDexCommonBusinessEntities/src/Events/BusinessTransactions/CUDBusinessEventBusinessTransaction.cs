/*
 * Concrete create, update and delete transaction for BusinessEvent; each constructor forwards
 * context to the generated base, which already calls SetEventInfo, and then calls it again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class CUDBusinessEventBusinessTransaction : CUDBusinessEventBusinessTransactionGenerated
    {
        public CUDBusinessEventBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process info under the fixed CUDBusinessEvent
        /// name as a non-billable call; a null parent throws NullReferenceException.
        /// </summary>
        public CUDBusinessEventBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
            parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDBusinessEventBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
