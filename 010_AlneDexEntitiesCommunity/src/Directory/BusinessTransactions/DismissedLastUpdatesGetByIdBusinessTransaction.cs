/*
 * Concrete transaction that fetches one DismissedLastUpdates record by id; the query is in the
 * generated base's ExecuteInternal. Its three-argument and parent constructors use the name
 * "Community.Directory.DismissedLastUpdatesGetById" with billing off. The parent overload copies
 * the parent's application, session and process info.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class DismissedLastUpdatesGetByIdBusinessTransaction : DismissedLastUpdatesGetByIdBusinessTransactionGenerated
    {
        public DismissedLastUpdatesGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DismissedLastUpdatesGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DismissedLastUpdatesGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }
}
