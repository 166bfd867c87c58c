/*
 * Concrete TSACertificates get-all transaction. It defines three constructors and inherits the
 * query and credit steps from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TSACertificatesGetAllBusinessTransaction : TSACertificatesGetAllBusinessTransactionGenerated 
    {
        #region Constructors
        
        public TSACertificatesGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // Each construction calls SetEventInfo twice: once in the base constructor and again
            // here.
            SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo under the default name,
        /// not billable.
        /// </summary>
        public TSACertificatesGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public TSACertificatesGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion
    }
}
