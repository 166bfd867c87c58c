/*
 * Concrete create, update and delete transaction for ReceiptTimestampBalanceObject, built on its
 * generated base. Each constructor forwards its arguments to that base and then calls
 * SetEventInfo.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDReceiptTimestampBalanceObjectBusinessTransaction: CUDReceiptTimestampBalanceObjectBusinessTransactionGenerated
    {
        
        #region Constructors

        public CUDReceiptTimestampBalanceObjectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info through the base's
        /// three-argument constructor; a null parent throws NullReferenceException while the base
        /// arguments are being read.
        /// </summary>
        public CUDReceiptTimestampBalanceObjectBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Forwards a caller-chosen name and billable flag unchanged.
        /// </summary>
        public CUDReceiptTimestampBalanceObjectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
    }
}
