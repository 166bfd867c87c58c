/*
 * Fetches every contract notice opening phase configuration. The abstract Generated class has a
 * fixed default transaction name. It reads only the audit-fields flag from Input, calls
 * ContractNoticeOpeningPhaseConfig.Repository.GetAll and stores the resulting list in a new
 * Output. It reports the transaction to EventCreditManagementHelper through CreditQueueManagement.
 * The public subclass adds constructors only, one of which borrows a parent transaction's context.
 * Input must still be a non-null object before execution, even though it holds only the flag.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region "Constructors"

        /// <summary>
        /// The three-argument form always uses the fixed name in the base call. The five-argument
        /// form lets the caller choose the name and the billable flag.
        /// </summary>
        public ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Tendering.ContractNoticeOpeningPhaseConfigGetAll", applicationInfo, sessionInfo, processInfo)
        {        	 
        	SetEventInfo();
        }
        
        public ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {        	 
        	SetEventInfo();
        }

        #endregion
        public ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionInput Input { get; set; }
        public ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Output is recreated on every run, so earlier results are discarded. A null Input throws
        /// NullReferenceException here, even though only GetAuditFields is read from it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeOpeningPhaseConfig.Repository.GetAll(Input.GetAuditFields);
        }
        /// <summary>
        /// Event label is Name with "Event" appended, for example X becomes XEvent. The detail
        /// falls back to UniqueId as a string when CreditInfoDetail is null, empty or only
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
        	EventCreditManagementHelper.CreditEventAction(
		        this.GetCreditParameterization(),
		        this.GetCompanyCode(),
		        this.GetUserCode(),
		        this.Name + "Event",
		        this.Name,
		        (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    
    public class ContractNoticeOpeningPhaseConfigGetAllBusinessTransaction : ContractNoticeOpeningPhaseConfigGetAllBusinessTransactionGenerated
    {
        #region "Constructors"

        public ContractNoticeOpeningPhaseConfigGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base( applicationInfo, sessionInfo, processInfo)
        {        	 
        	// SetEventInfo runs again in this body after the Generated constructor has already
        	// called it.
        	SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info, so the fetch runs in the
        /// context of the calling transaction.
        /// </summary>
        public ContractNoticeOpeningPhaseConfigGetAllBusinessTransaction(BusinessTransaction parent)
        : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {        	 
        	SetEventInfo();
        }

        public ContractNoticeOpeningPhaseConfigGetAllBusinessTransaction(
        	string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
        : base(btName,
            applicationInfo,
            sessionInfo,
            processInfo,
            isBillable)        
        {        	 
        	SetEventInfo();
        }

        #endregion
    }
}
