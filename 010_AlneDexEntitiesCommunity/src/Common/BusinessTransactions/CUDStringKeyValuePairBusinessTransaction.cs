/*
 * Concrete StringKeyValuePair change transaction; persistence is handled by the inherited
 * ExecuteInternal. Each constructor calls SetEventInfo after the base constructor, which calls it
 * too.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
    public class CUDStringKeyValuePairBusinessTransaction : CUDStringKeyValuePairBusinessTransactionGenerated
    {
        public CUDStringKeyValuePairBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Creates a nested transaction that shares the parent's application, session and process
        /// info. The base supplies the name "Community.Common.CUDStringKeyValuePair" and the
        /// non-billable flag.
        /// </summary>
        public CUDStringKeyValuePairBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public CUDStringKeyValuePairBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
                                              bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
}
