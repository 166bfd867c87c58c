/*
 * Callers instantiate this concrete transaction to create, update and delete bank transfer
 * receiver data in one save. Its three constructors only forward to the generated base, which
 * holds the execution and credit logic, and then call SetEventInfo.
 */
using System;
using AlneDex.PaymentGateway.Entities;
using AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Receiverdata;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.PaymentGateway.Entities.Receiverdata.BusinessTransactions
{
    public class CUDBankTransferReceiverDataBusinessTransaction: CUDBankTransferReceiverDataBusinessTransactionGenerated
    { 
        #region Constructors

        public CUDBankTransferReceiverDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {SetEventInfo();}
        
        /// <summary>
        /// Takes the parent transaction's application, session and process info so this one runs in
        /// the same context, under the default name and not billable. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public CUDBankTransferReceiverDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {SetEventInfo();}

        public CUDBankTransferReceiverDataBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {SetEventInfo();}

        #endregion
    }
}
