/*
 * Concrete form of the event-catalog lookup by string unique identifier. Its constructors forward
 * to the generated base, which holds Input, Output, the repository call and the credit step, and
 * then invoke SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EventCatalogGetByUniqueIdentifierBusinessTransaction : EventCatalogGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public EventCatalogGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs the lookup inside an existing transaction's context by copying its application,
        /// session and process info; parent must not be null, since its properties are read before
        /// this body executes.
        /// </summary>
        public EventCatalogGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public EventCatalogGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
