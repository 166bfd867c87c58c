/*
 * Runs the indexed search on doc classifications. The caller sets Input.QueryParameters;
 * ExecuteInternal passes them to DocClassificationGenerated.Repository and stores the returned
 * rows in a new Output. CreditQueueManagement then sends a credit event keyed on the transaction
 * name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract class DocClassificationsIndexedSearchBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The fixed name is Community.SupportData.DocClassificationsIndexedSearch with isBillable
        /// false. The five-argument constructor lets a caller supply both.
        /// </summary>
        public DocClassificationsIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationsIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        public DocClassificationsIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }

        public DocClassificationsIndexedSearchBusinessTransactionInput Input { get; set; }

        public DocClassificationsIndexedSearchBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Output is replaced on every run, so rows from an earlier search are never kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new DocClassificationsIndexedSearchBusinessTransactionOuput();
            // Input must be set before running, or reading QueryParameters throws
            // NullReferenceException. The parameters object itself is passed to the repository as
            // is, even when it is null.
            this.Output.QueryResult = DocClassificationGenerated.Repository.DocClassificationsIndexedSearch(this.Input.QueryParameters);
        }
        
        protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", for example
			// Community.SupportData.DocClassificationsIndexedSearchEvent. CreditInfoDetail is sent
			// unless it is null, empty or whitespace; in that case UniqueId as a string is sent.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
