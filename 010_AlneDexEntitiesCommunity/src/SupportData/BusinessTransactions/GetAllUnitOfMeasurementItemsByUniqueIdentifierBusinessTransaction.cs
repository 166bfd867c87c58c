/*
 * Concrete transaction that lists units of measurement by unique identifier; each constructor
 * forwards to the generated base, which already calls SetEventInfo, and then calls it once more
 * here.
 */
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{    
    public class GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction : GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransactionGenerated
    {               
        public GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses a parent's application, session and process context through the three-argument
        /// base form. That form gives this transaction its own fixed name and a false billing flag,
        /// not the parent's.
        /// </summary>
        public GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Passes a caller-chosen name and billing flag straight through to the base.
        /// </summary>
        public GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
