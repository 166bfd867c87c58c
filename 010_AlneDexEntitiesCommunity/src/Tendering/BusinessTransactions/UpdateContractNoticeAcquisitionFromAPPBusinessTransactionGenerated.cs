/*
 * Defines a business transaction that sends a PPI string and a boolean acquisition-from-APP flag
 * to the contract notice repository and returns the contract notice list that comes back. The
 * abstract generated class fixes the default transaction name, owns Input and Output, and forwards
 * three input values in one repository call from ExecuteInternal. The concrete subclass only
 * supplies constructors, one of which takes over a parent transaction's application, session and
 * process context. Input has to be set before the run, Output is rebuilt on every run, and credit
 * accounting happens in CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    [Serializable]
    
    public abstract class UpdateContractNoticeAcquisitionFromAPPBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    
    #region Constructors

        /// <summary>
        /// Uses the fixed name "Community.Tendering.UpdateContractNoticeAcquisitionFromAPP" and a
        /// non-billable run; the second constructor takes both from the caller.
        /// </summary>
        public UpdateContractNoticeAcquisitionFromAPPBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base("Community.Tendering.UpdateContractNoticeAcquisitionFromAPP", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        } 

        public UpdateContractNoticeAcquisitionFromAPPBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } 

    #endregion

        #region InputOutput

        /// <summary>
        /// Read without a null check in ExecuteInternal, so it must be assigned before the
        /// transaction executes.
        /// </summary>
        public UpdateContractNoticeAcquisitionFromAPPBusinessTransactionInput Input{ get; set; }
        /// <summary>
        /// Created fresh at the start of each execution, replacing any earlier result.
        /// </summary>
        public UpdateContractNoticeAcquisitionFromAPPBusinessTransactionOuput Output{ get; set; }

        #endregion

        #region Execution

        

        protected override void ExecuteInternal()
        {
            Output = new UpdateContractNoticeAcquisitionFromAPPBusinessTransactionOuput();

            // PPI and the flag go to the repository as given, and its returned list is stored as
            // QueryResult; a null GetAuditFields is passed on as null.
            Output.QueryResult = ContractNoticeGenerated.Repository.UpdateContractNoticeAcquisitionFromAPP(Input.PPI, Input.AcquisitionFromAPP,Input.GetAuditFields);

            

        }

        protected override void CreditQueueManagement()
        {
            // The credit event name is this.Name plus "Event". The detail is CreditInfoDetail
            // unless that is null, empty or whitespace, in which case it is the transaction's
            // UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
   this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

		}

        #endregion
    }
    #region Aux Classes
    public class UpdateContractNoticeAcquisitionFromAPPBusinessTransaction : UpdateContractNoticeAcquisitionFromAPPBusinessTransactionGenerated
    {
        #region Constructors
        public UpdateContractNoticeAcquisitionFromAPPBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Shares the parent's application, session and process info and uses the default name with
        /// billing off.
        /// </summary>
        public UpdateContractNoticeAcquisitionFromAPPBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public UpdateContractNoticeAcquisitionFromAPPBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// Carries the PPI string, the flag value to apply and the optional audit flag; since
    /// AcquisitionFromAPP is a non-nullable bool, leaving it unset sends false.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticeAcquisitionFromAPPBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// PPI
        /// </summary>
        public  System.String PPI { get; set; }

        /// <summary>
        /// AcquisitionFromAPP
        /// </summary>
        public  System.Boolean AcquisitionFromAPP { get; set; }

        /// <summary>
        /// GetAuditFields
        /// </summary>
        public  System.Nullable<System.Boolean> GetAuditFields { get; set; }

    }

    public class UpdateContractNoticeAcquisitionFromAPPBusinessTransactionInput : UpdateContractNoticeAcquisitionFromAPPBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Holds the contract notice list that the repository returns after the flag update.
    /// </summary>
    [Serializable]
    public class UpdateContractNoticeAcquisitionFromAPPBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public  Fenlalio.CommonLibrary.Collections.CustomList<ContractNotice> QueryResult { get; set; }

    }

    public class UpdateContractNoticeAcquisitionFromAPPBusinessTransactionOuput : UpdateContractNoticeAcquisitionFromAPPBusinessTransactionOuputGenerated
    {
    }

    #endregion
}
