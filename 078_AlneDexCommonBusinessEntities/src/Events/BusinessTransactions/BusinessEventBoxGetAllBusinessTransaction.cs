/*
 * Concrete get-all transaction for BusinessEventBox; each constructor passes the caller's
 * application, session and process context to its base, then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventBoxGetAllBusinessTransaction : BusinessEventBoxGetAllBusinessTransactionGenerated
    {
        public BusinessEventBoxGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's three context objects but passes no name or billing flag
        /// from it; a null parent throws NullReferenceException before the base constructor runs.
        /// </summary>
        public BusinessEventBoxGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
            parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BusinessEventBoxGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
