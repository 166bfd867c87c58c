/*
 * Wraps the ad-instance search transaction for callers. Each of the three constructors forwards
 * its context to AdInstanceSearchBusinessTransactionGenerated and then calls SetEventInfo, and the
 * parent overload lets a nested step reuse a running transaction's context.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class AdInstanceSearchBusinessTransaction : AdInstanceSearchBusinessTransactionGenerated
    {
        public AdInstanceSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// parent must not be null, since its three info properties are read in the base call.
        /// </summary>
        public AdInstanceSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public AdInstanceSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
