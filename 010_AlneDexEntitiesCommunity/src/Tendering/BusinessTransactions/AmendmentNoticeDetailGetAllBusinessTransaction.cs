/*
 * Concrete transaction that lists every amendment notice detail the repository's GetAll returns.
 * Its constructors pass context to the generated base, then call SetEventInfo again after the base
 * has done so.
 */
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public  class AmendmentNoticeDetailGetAllBusinessTransaction : AmendmentNoticeDetailGetAllBusinessTransactionGenerated
    {
        public AmendmentNoticeDetailGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// A child built from a parent shares its application, session and process info but always
        /// takes the default name with isBillable false.
        /// </summary>
        public AmendmentNoticeDetailGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           SetEventInfo();
        }

        /// <summary>
        /// Here the caller picks the name and billing flag, and a custom name also changes the
        /// credit event name.
        /// </summary>
        public AmendmentNoticeDetailGetAllBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            : base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
    }

}
