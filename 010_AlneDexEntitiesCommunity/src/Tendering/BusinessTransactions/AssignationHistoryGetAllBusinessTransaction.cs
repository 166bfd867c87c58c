/*
 * Concrete transaction that lists assignation history entries through the generated base's GetAll.
 * Its constructors hand context to that base and then call SetEventInfo once more after the base's
 * own call.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AssignationHistoryGetAllBusinessTransaction : AssignationHistoryGetAllBusinessTransactionGenerated
    {
        public AssignationHistoryGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The child takes the parent's application, session and process info, yet always the
        /// default name and a non-billable flag.
        /// </summary>
        public AssignationHistoryGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           SetEventInfo();
        }

        /// <summary>
        /// Custom name and billing flag; the name is also used to build the credit event name.
        /// </summary>
        public AssignationHistoryGetAllBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
    }

}
