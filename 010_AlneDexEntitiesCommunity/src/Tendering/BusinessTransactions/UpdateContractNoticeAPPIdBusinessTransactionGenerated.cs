/*
 * Defines a business transaction that moves contract notices from one APP id to another and
 * returns the list of contract notices that the repository reports. The abstract generated class
 * fixes the default transaction name and holds the Input and Output objects. Its ExecuteInternal
 * passes the input's three values straight to the contract notice repository in a single call. The
 * concrete subclass adds only constructors, including one that reuses a parent transaction's
 * context. A caller assigns Input before execution and reads Output.QueryResult afterwards, while
 * credit accounting is handled in CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    
    public abstract class UpdateContractNoticeAPPIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    
    #region Constructors

        /// <summary>
        /// Uses the fixed name "Community.Tendering.UpdateContractNoticeAPPId" and marks the run as
        /// not billable; the second constructor lets the caller choose both.
        /// </summary>
        public UpdateContractNoticeAPPIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("Community.Tendering.UpdateContractNoticeAPPId", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        public UpdateContractNoticeAPPIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

    #endregion

        #region InputOutput

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads its properties without
        /// a null check.
        /// </summary>
        public UpdateContractNoticeAPPIdBusinessTransactionInput Input{ get; set; }
        /// <summary>
        /// Replaced by a new instance on every execution, so nothing from an earlier run is kept.
        /// </summary>
        public UpdateContractNoticeAPPIdBusinessTransactionOuput Output{ get; set; }

        #endregion

        #region Execution

        

        protected override void ExecuteInternal()
        {
            Output = new UpdateContractNoticeAPPIdBusinessTransactionOuput();

            // The repository does the update itself, and whatever list it returns becomes
            // QueryResult; GetAuditFields is passed through unchanged, null included.
            Output.QueryResult = ContractNoticeGenerated.Repository.UpdateContractNoticeAPPId(Input.OriginalAppId, Input.NewAppId,Input.GetAuditFields);

            

        }

        protected override void CreditQueueManagement()
        {
            // Registers a credit event whose name is this.Name with "Event" appended. The detail
            // is CreditInfoDetail when it holds visible text and the UniqueId string otherwise, so
            // an empty or all-space CreditInfoDetail falls back to the id.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
   this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}

        #endregion
    }
    #region Aux Classes
    public class UpdateContractNoticeAPPIdBusinessTransaction : UpdateContractNoticeAPPIdBusinessTransactionGenerated
    {
        #region Constructors
        public UpdateContractNoticeAPPIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs in the parent's application, session and process context, under the default name
        /// and as non-billable.
        /// </summary>
        public UpdateContractNoticeAPPIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateContractNoticeAPPIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Carries the old and new APP ids as 64-bit integers plus the optional audit flag for the
    /// repository call.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticeAPPIdBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// OriginalAppId
        /// </summary>
        public  System.Int64 OriginalAppId { get; set; }

        /// <summary>
        /// NewAppId
        /// </summary>
        public  System.Int64 NewAppId { get; set; }

        /// <summary>
        /// GetAuditFields
        /// </summary>
        public  System.Nullable<System.Boolean> GetAuditFields { get; set; }

    }

    public class UpdateContractNoticeAPPIdBusinessTransactionInput : UpdateContractNoticeAPPIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Holds the contract notice list returned by the repository's APP id update.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticeAPPIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public  Fenlalio.CommonLibrary.Collections.CustomList<ContractNotice> QueryResult { get; set; }

    }

    public class UpdateContractNoticeAPPIdBusinessTransactionOuput : UpdateContractNoticeAPPIdBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
