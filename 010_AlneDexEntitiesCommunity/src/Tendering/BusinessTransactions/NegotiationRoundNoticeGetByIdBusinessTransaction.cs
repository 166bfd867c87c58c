/*
 * Concrete transaction that loads one NegotiationRoundNotice by Id; the lookup lives in the
 * generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class NegotiationRoundNoticeGetByIdBusinessTransaction : NegotiationRoundNoticeGetByIdBusinessTransactionGenerated
    {

        public NegotiationRoundNoticeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already invoked SetEventInfo, so it runs twice here.
            SetEventInfo();
        }
        /// <summary>
        /// Reuses only the parent's ApplicationInfo, SessionInfo and ProcessInfo; the base supplies
        /// the name Community.Tendering.NegotiationRoundNoticeGetById and isBillable false.
        /// </summary>
        public NegotiationRoundNoticeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public NegotiationRoundNoticeGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
