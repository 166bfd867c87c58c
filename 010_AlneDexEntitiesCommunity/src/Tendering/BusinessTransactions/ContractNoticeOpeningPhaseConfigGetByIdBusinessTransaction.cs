/*
 * Looks up one contract notice opening phase configuration by numeric Id. The abstract Generated
 * class has a fixed default transaction name. It passes Input.Id and Input.GetAuditFields to
 * ContractNoticeOpeningPhaseConfig.Repository.GetById and keeps the record in a new Output. It
 * reports the transaction to EventCreditManagementHelper through CreditQueueManagement. The public
 * subclass only adds constructors, including one that copies a parent transaction's context.
 * Callers must assign Input before execution.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region "Constructors"

        /// <summary>
        /// The three-argument form always uses the fixed name in the base call. The five-argument
        /// form takes the name and billable flag from its caller.
        /// </summary>
        public ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Tendering.ContractNoticeOpeningPhaseConfigGetById", applicationInfo, sessionInfo, processInfo)
        {        	 
        	SetEventInfo();
        }
        
        public ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {        	 
        	SetEventInfo();
        }

        #endregion
        public ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionInput Input { get; set; }
        public ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// A fresh Output replaces any earlier one on every run. A null Input throws
        /// NullReferenceException before the repository is reached.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeOpeningPhaseConfig.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        /// <summary>
        /// Appends "Event" to Name for the event label, so a Name of X gives XEvent. The detail is
        /// CreditInfoDetail when it has text, otherwise UniqueId as a string.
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
    
    public class ContractNoticeOpeningPhaseConfigGetByIdBusinessTransaction : ContractNoticeOpeningPhaseConfigGetByIdBusinessTransactionGenerated
    {
        #region "Constructors"

        public ContractNoticeOpeningPhaseConfigGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base( applicationInfo, sessionInfo, processInfo)
        {        	 
        	// SetEventInfo is called again here after the Generated constructor has already called
        	// it.
        	SetEventInfo();
        }
        
        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo so the lookup shares
        /// the calling transaction's context.
        /// </summary>
        public ContractNoticeOpeningPhaseConfigGetByIdBusinessTransaction(BusinessTransaction parent)
        : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {        	 
        	SetEventInfo();
        }

        public ContractNoticeOpeningPhaseConfigGetByIdBusinessTransaction(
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
