/*
 * Concrete RFC3161TSA get-all transaction that callers instantiate. It adds only constructors and
 * inherits the query and credit steps from RFC3161TSAGetAllBusinessTransactionGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class RFC3161TSAGetAllBusinessTransaction : RFC3161TSAGetAllBusinessTransactionGenerated 
    {
        #region Constructors
        
        public RFC3161TSAGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // The base constructor has already called SetEventInfo, so each construction calls it
            // twice.
            SetEventInfo();
        }
        
        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from a running transaction, keeping
        /// the default name and isBillable false.
        /// </summary>
        public RFC3161TSAGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public RFC3161TSAGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion
    }
}
