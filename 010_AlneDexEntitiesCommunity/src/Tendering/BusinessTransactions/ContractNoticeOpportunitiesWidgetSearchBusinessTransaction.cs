/*
 * Runs the contract notice opportunities widget search. The abstract Generated class has a fixed
 * default transaction name. It passes Input.QueryParameters unchanged to
 * ContractNotice.Repository.ContractNoticeOpportunitiesWidgetSearch and stores the returned list
 * in a new Output. It reports the transaction to EventCreditManagementHelper through
 * CreditQueueManagement. The public subclass only adds constructors, one of which copies a parent
 * transaction's context. No filtering or rewriting of the parameters happens here, so the query
 * parameters decide the results.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class ContractNoticeOpportunitiesWidgetSearchBusinessTransactionGenerated : BusinessTransaction
    {
        #region "Constructors"

        /// <summary>
        /// The three-argument form always uses the fixed name in the base call. The five-argument
        /// form lets the caller choose the name and billable flag.
        /// </summary>
        public ContractNoticeOpportunitiesWidgetSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Tendering.ContractNoticeOpportunitiesWidgetSearch", applicationInfo, sessionInfo, processInfo)
        {        	 
        	SetEventInfo();
        }
        
        public ContractNoticeOpportunitiesWidgetSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {        	 
        	SetEventInfo();
        }

        #endregion
        public ContractNoticeOpportunitiesWidgetSearchBusinessTransactionInput Input { get; set; }
        public ContractNoticeOpportunitiesWidgetSearchBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// Each run starts from a new Output. A null Input throws NullReferenceException here. A
        /// null QueryParameters is not checked and goes to the repository as it is.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ContractNoticeOpportunitiesWidgetSearchBusinessTransactionOuput();
            Output.QueryResult = ContractNotice.Repository.ContractNoticeOpportunitiesWidgetSearch(Input.QueryParameters);
        }
        /// <summary>
        /// Event label is Name with "Event" appended, so X becomes XEvent. The detail falls back to
        /// UniqueId as a string when CreditInfoDetail is null, empty or only whitespace.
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
    
    public class ContractNoticeOpportunitiesWidgetSearchBusinessTransaction : ContractNoticeOpportunitiesWidgetSearchBusinessTransactionGenerated
    {
        #region "Constructors"

        public ContractNoticeOpportunitiesWidgetSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base( applicationInfo, sessionInfo, processInfo)
        {        	 
        	// SetEventInfo runs again here after the Generated constructor has already called it.
        	SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info so the search runs inside the
        /// caller's context.
        /// </summary>
        public ContractNoticeOpportunitiesWidgetSearchBusinessTransaction(BusinessTransaction parent)
        : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {        	 
        	SetEventInfo();
        }

        public ContractNoticeOpportunitiesWidgetSearchBusinessTransaction(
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
