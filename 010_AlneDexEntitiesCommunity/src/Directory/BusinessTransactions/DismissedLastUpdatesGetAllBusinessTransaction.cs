/*
 * Concrete transaction that lists all DismissedLastUpdates records; the query runs in
 * DismissedLastUpdatesGetAllBusinessTransactionGenerated.ExecuteInternal. The three-argument and
 * parent constructors run under the name "Community.Directory.DismissedLastUpdatesGetAll" with
 * billing off. The parent overload copies the parent's application, session and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class DismissedLastUpdatesGetAllBusinessTransaction : DismissedLastUpdatesGetAllBusinessTransactionGenerated
    {
        public DismissedLastUpdatesGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DismissedLastUpdatesGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DismissedLastUpdatesGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
