/*
 * Callers construct this transaction to apply creates, updates and deletes of MBReceiverData in
 * one save. The constructors forward to the generated base, which holds execution and credit
 * reporting, and then call SetEventInfo.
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
    public class CUDMBReceiverDataBusinessTransaction: CUDMBReceiverDataBusinessTransactionGenerated
    { 
        #region Constructors

        public CUDMBReceiverDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
        {SetEventInfo();}
        
        /// <summary>
        /// Shares the parent's application, session and process info, with the default name and
        /// isBillable false. A null parent throws NullReferenceException.
        /// </summary>
        public CUDMBReceiverDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {SetEventInfo();}

        public CUDMBReceiverDataBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {SetEventInfo();}

        #endregion
    }
}
