/*
 * Concrete RFC3161TSA get-by-id transaction. Only its constructors are defined here; the query and
 * the credit reporting are inherited from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class RFC3161TSAGetByIdBusinessTransaction : RFC3161TSAGetByIdBusinessTransactionGenerated 
    {
        #region Constructors
        
        public RFC3161TSAGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // Runs after the base constructor's own SetEventInfo call, so the call happens twice.
            SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo under the default name
        /// with isBillable false.
        /// </summary>
        public RFC3161TSAGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public RFC3161TSAGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion
    }
}
