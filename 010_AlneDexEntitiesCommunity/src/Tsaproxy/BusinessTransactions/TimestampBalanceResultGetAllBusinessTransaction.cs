/*
 * Concrete TimestampBalanceResult get-all transaction. Only its constructors live here; the query
 * and the credit reporting come from TimestampBalanceResultGetAllBusinessTransactionGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class TimestampBalanceResultGetAllBusinessTransaction : TimestampBalanceResultGetAllBusinessTransactionGenerated 
    {
        #region Constructors
        
        public TimestampBalanceResultGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // The base constructor already called SetEventInfo, so it runs a second time here.
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent and keeps the default
        /// name and isBillable false.
        /// </summary>
        public TimestampBalanceResultGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public TimestampBalanceResultGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion
    }
}
