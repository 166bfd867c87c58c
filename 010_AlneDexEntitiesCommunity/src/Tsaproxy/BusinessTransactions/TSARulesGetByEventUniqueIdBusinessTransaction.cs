/*
 * A concrete, creatable form of the transaction that loads rules by an event's unique id. Each
 * constructor forwards context to the generated base and then calls SetEventInfo, which the base
 * constructor has already called.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSARulesGetByEventUniqueIdBusinessTransaction : TSARulesGetByEventUniqueIdBusinessTransactionGenerated
    {
        public TSARulesGetByEventUniqueIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits application, session and process from a parent transaction, so the load runs in
        /// the caller's context. A null parent throws when its properties are read.
        /// </summary>
        public TSARulesGetByEventUniqueIdBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Replaces the fixed generated name and the billable value of false with values the caller
        /// gives.
        /// </summary>
        public TSARulesGetByEventUniqueIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
