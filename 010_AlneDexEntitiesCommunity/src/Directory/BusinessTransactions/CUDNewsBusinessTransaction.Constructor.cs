/*
 * Concrete News CUD transaction whose three constructors forward their arguments to
 * CUDNewsBusinessTransactionGenerated and then call SetEventInfo. The parent overload takes the
 * parent transaction's application, session and process info, so a nested run shares the caller's
 * context; a null parent fails with a NullReferenceException before any base constructor runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CUDNewsBusinessTransaction : CUDNewsBusinessTransactionGenerated
    {
        public CUDNewsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public CUDNewsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDNewsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
