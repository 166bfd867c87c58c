/*
 * Concrete BusinessEventBox get-by-id transaction over the generated base; each constructor hands
 * context to it and then calls SetEventInfo again, so that method runs twice per construction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class BusinessEventBoxGetByIdBusinessTransaction : BusinessEventBoxGetByIdBusinessTransactionGenerated
    {
        public BusinessEventBoxGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Borrows context from an existing transaction and keeps the base's fixed name and
        /// non-billable flag; a null parent throws NullReferenceException.
        /// </summary>
        public BusinessEventBoxGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
            parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BusinessEventBoxGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo,
            sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
