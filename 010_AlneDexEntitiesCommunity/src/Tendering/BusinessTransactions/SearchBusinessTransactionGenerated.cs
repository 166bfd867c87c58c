/*
 * Abstract base of the search transaction. Unlike the save bases, it also implements
 * ExecuteInternal: it passes Input.QueryParameters to Search on the PageRedirectionGenerated
 * repository and stores the returned result sets in Output.QueryResult. Name, billing flag and
 * credit reporting are set here too.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class SearchBusinessTransactionGenerated : BusinessTransaction{
		/// <summary>
		/// Fixed name "Community.Tendering.Search" and isBillable false for this constructor.
		/// </summary>
		public SearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.Search", applicationInfo, sessionInfo, processInfo, false){
        	this.SetEventInfo();
        }
        
        public SearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	this.SetEventInfo();
        }
        public SearchBusinessTransactionInput Input { get; set; }
        public SearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
             Output = new SearchBusinessTransactionOuput();
             // Output is replaced on each run, and QueryResult holds whatever Search returns for
             // the given parameters.
             Output.QueryResult = PageRedirectionGenerated.Repository.Search(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event", e.g. "Community.Tendering.SearchEvent" for the
            // fixed name; a blank CreditInfoDetail is replaced by UniqueId's string.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}	

}
