/*
 * Concrete ReceiptTimestampBalanceObject get-by-id transaction. It defines constructors only and
 * inherits the query and credit steps from the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ReceiptTimestampBalanceObjectGetByIdBusinessTransaction : ReceiptTimestampBalanceObjectGetByIdBusinessTransactionGenerated 
    {
        #region Constructors
        
        public ReceiptTimestampBalanceObjectGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // SetEventInfo already ran in the base constructor, so this is its second call.
            SetEventInfo();
        }
        
        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from a running transaction and keeps
        /// the default name and isBillable false.
        /// </summary>
        public ReceiptTimestampBalanceObjectGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public ReceiptTimestampBalanceObjectGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion
    }
}
