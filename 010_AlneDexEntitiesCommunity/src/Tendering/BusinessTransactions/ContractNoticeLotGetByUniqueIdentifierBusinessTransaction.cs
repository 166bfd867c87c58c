/*
 * Looks up one contract notice lot by its string unique identifier. The abstract Generated class
 * has a fixed default transaction name. It passes Input.UniqueIdentifier and Input.GetAuditFields
 * to ContractNoticeLot.Repository.GetByUniqueIdentifier and keeps the record in a new Output. The
 * class also reports the transaction to EventCreditManagementHelper through CreditQueueManagement.
 * The public subclass only supplies constructors, including one that copies a parent transaction's
 * context. Input must be assigned before execution.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeLotGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        #region "Constructors"

        /// <summary>
        /// The three-argument form always uses the fixed name in the base call. The five-argument
        /// form takes the name and billable flag from the caller.
        /// </summary>
        public ContractNoticeLotGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Tendering.ContractNoticeLotGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo)
        {        	 
        	SetEventInfo();
        }
        
        public ContractNoticeLotGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {        	 
        	SetEventInfo();
        }

        #endregion
        public ContractNoticeLotGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public ContractNoticeLotGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Each run replaces Output with a new object before the query. A null Input throws
        /// NullReferenceException here, and the identifier is passed on with no trimming or
        /// validation.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticeLotGetByUniqueIdentifierBusinessTransactionOuput();
            Output.QueryResult = ContractNoticeLot.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
        /// <summary>
        /// Builds the event label by appending "Event" to Name, so a Name of X gives XEvent. The
        /// detail is CreditInfoDetail, or UniqueId as a string when CreditInfoDetail is null, empty
        /// or only whitespace.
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
    
    public class ContractNoticeLotGetByUniqueIdentifierBusinessTransaction : ContractNoticeLotGetByUniqueIdentifierBusinessTransactionGenerated
    {
        #region "Constructors"

        public ContractNoticeLotGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base( applicationInfo, sessionInfo, processInfo)
        {        	 
        	// SetEventInfo is called again here after the Generated constructor has already called
        	// it.
        	SetEventInfo();
        }
        
        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo, so the lookup runs
        /// under the same context as the parent.
        /// </summary>
        public ContractNoticeLotGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
        : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {        	 
        	SetEventInfo();
        }

        public ContractNoticeLotGetByUniqueIdentifierBusinessTransaction(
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
