/*
 * Concrete ReceiptTimestampBalanceObject get-all transaction with three constructors. Everything
 * other than construction is inherited from
 * ReceiptTimestampBalanceObjectGetAllBusinessTransactionGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ReceiptTimestampBalanceObjectGetAllBusinessTransaction : ReceiptTimestampBalanceObjectGetAllBusinessTransactionGenerated 
    {
        #region Constructors
        
        public ReceiptTimestampBalanceObjectGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            // Event info is set again once the base constructor has returned.
            SetEventInfo();
        }
        
        /// <summary>
        /// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent, so the query runs
        /// under the same application, session and process.
        /// </summary>
        public ReceiptTimestampBalanceObjectGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billing flag straight to the base.
        /// </summary>
        public ReceiptTimestampBalanceObjectGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        #endregion
    }
}
