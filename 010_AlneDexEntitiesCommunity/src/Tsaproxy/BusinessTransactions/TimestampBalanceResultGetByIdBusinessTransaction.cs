/*
 * Concrete TimestampBalanceResult get-by-id transaction. It adds three constructors and inherits
 * the query and credit steps from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TimestampBalanceResultGetByIdBusinessTransaction : TimestampBalanceResultGetByIdBusinessTransactionGenerated 
    {
        #region Constructors
        
        public TimestampBalanceResultGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // SetEventInfo already ran in the base constructor, so this is its second call per
            // construction.
            SetEventInfo();
        }
        
        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent, under the default
        /// name and not billable.
        /// </summary>
        public TimestampBalanceResultGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public TimestampBalanceResultGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion
    }
}
