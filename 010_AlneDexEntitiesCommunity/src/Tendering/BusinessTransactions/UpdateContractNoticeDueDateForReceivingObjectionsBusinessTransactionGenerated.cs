/*
 * Defines a business transaction that passes a request identifier and a new due date for receiving
 * objections to the contract notice repository and returns the contract notice list it reports.
 * The abstract generated class fixes the default transaction name, owns Input and Output, and
 * makes the single repository call in ExecuteInternal. The concrete subclass adds only
 * constructors, one of which reuses a parent transaction's context. Input must be set before the
 * run, Output is recreated on each run, and credit accounting goes through CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    
    public abstract class UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    
    #region Constructors

        /// <summary>
        /// Uses the fixed name
        /// "Community.Tendering.UpdateContractNoticeDueDateForReceivingObjections" and marks the
        /// run as not billable; the second constructor lets the caller set both.
        /// </summary>
        public UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("Community.Tendering.UpdateContractNoticeDueDateForReceivingObjections", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        public UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

    #endregion

        #region InputOutput

        /// <summary>
        /// ExecuteInternal dereferences it directly, so it must be assigned before the transaction
        /// runs.
        /// </summary>
        public UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionInput Input{ get; set; }
        /// <summary>
        /// A new instance is created on each execution, so earlier results are dropped.
        /// </summary>
        public UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionOuput Output{ get; set; }

        #endregion

        #region Execution

        

        protected override void ExecuteInternal()
        {
            Output = new UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionOuput();

            // The identifier, date and optional audit flag go to the repository unchanged, and its
            // returned list becomes QueryResult.
            Output.QueryResult = ContractNoticeGenerated.Repository.UpdateContractNoticeDueDateForReceivingObjections(Input.RequestUniqueIdentifier, Input.NewDate,Input.GetAuditFields);

            

        }

        protected override void CreditQueueManagement()
        {
            // Registers the credit event as this.Name plus "Event". The detail is CreditInfoDetail
            // when that has visible text and the UniqueId string otherwise.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
   this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}

        #endregion
    }
    #region Aux Classes
    public class UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransaction : UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionGenerated
    {
        #region Constructors
        public UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs inside the parent's application, session and process info, with the default name
        /// and no billing.
        /// </summary>
        public UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// NewDate is a non-nullable DateTime, so an input that never sets it sends default(DateTime)
    /// to the repository rather than no date.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// RequestUniqueIdentifier
        /// </summary>
        public  System.String RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// NewDate
        /// </summary>
        public  System.DateTime NewDate { get; set; }

        /// <summary>
        /// GetAuditFields
        /// </summary>
        public  System.Nullable<System.Boolean> GetAuditFields { get; set; }

    }

    public class UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionInput : UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Holds the contract notice list returned by the due date update.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public  Fenlalio.CommonLibrary.Collections.CustomList<ContractNotice> QueryResult { get; set; }

    }

    public class UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionOuput : UpdateContractNoticeDueDateForReceivingObjectionsBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
