/*
 * Concrete transaction that lists NegotiationRoundNoticeItem records; the query is implemented in
 * the generated base.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class NegotiationRoundNoticeItemGetAllBusinessTransaction : NegotiationRoundNoticeItemGetAllBusinessTransactionGenerated
    {

        public NegotiationRoundNoticeItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo was already called by the base constructor, so it runs a second time
            // here.
            SetEventInfo();
        }
        /// <summary>
        /// Copies only the parent's three context objects; the base then sets the name to
        /// Community.Tendering.NegotiationRoundNoticeItemGetAll and isBillable to false.
        /// </summary>
        public NegotiationRoundNoticeItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public NegotiationRoundNoticeItemGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
