/*
 * Concrete business transaction type that only adds constructors on top of
 * EventOwnerGetAllBusinessTransactionGenerated. Each of the three overloads hands the application,
 * session and process info to the base constructor and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventOwnerGetAllBusinessTransaction : EventOwnerGetAllBusinessTransactionGenerated
    {
        public EventOwnerGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reads ApplicationInfo, SessionInfo and ProcessInfo from parent before the body runs, so
        /// a null parent throws NullReferenceException.
        /// </summary>
        public EventOwnerGetAllBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public EventOwnerGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
