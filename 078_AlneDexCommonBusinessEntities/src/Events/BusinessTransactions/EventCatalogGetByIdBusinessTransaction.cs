/*
 * Concrete, instantiable form of the event-catalog lookup by numeric Id. Each constructor forwards
 * to the abstract generated base, which owns Input, Output, the query and the credit step, and
 * then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetByIdBusinessTransaction : EventCatalogGetByIdBusinessTransactionGenerated
    {
        public EventCatalogGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this lookup
        /// runs in the same context under the fixed default name; parent must be non-null because
        /// its properties are read in the base call.
        /// </summary>
        public EventCatalogGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public EventCatalogGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
