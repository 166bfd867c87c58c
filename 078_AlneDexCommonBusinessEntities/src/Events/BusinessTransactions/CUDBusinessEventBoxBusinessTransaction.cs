/*
 * Concrete create, update and delete transaction for BusinessEventBox; each constructor hands
 * context to the generated base, which already calls SetEventInfo, and then calls it again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class CUDBusinessEventBoxBusinessTransaction : CUDBusinessEventBoxBusinessTransactionGenerated
    {
        public CUDBusinessEventBoxBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info with the fixed
        /// CUDBusinessEventBox name as a non-billable call; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public CUDBusinessEventBoxBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
            parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDBusinessEventBoxBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
