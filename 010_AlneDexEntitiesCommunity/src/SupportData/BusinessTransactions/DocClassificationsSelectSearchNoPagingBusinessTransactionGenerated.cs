/*
 * Runs the unpaged select search on doc classifications. The caller sets Input.QueryParameters;
 * ExecuteInternal passes them to
 * DocClassificationGenerated.Repository.DocClassificationsSelectSearchNoPaging and stores the rows
 * in a new Output. CreditQueueManagement then reports a credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract class DocClassificationsSelectSearchNoPagingBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The fixed name is Community.SupportData.DocClassificationsSelectSearchNoPaging with
        /// isBillable false. The five-argument constructor lets a caller choose both.
        /// </summary>
        public DocClassificationsSelectSearchNoPagingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationsSelectSearchNoPaging", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        public DocClassificationsSelectSearchNoPagingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }

        public DocClassificationsSelectSearchNoPagingBusinessTransactionInput Input { get; set; }

        public DocClassificationsSelectSearchNoPagingBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// The derived class calls this through base.ExecuteInternal, so the Output it builds is
        /// what callers of that class see.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new DocClassificationsSelectSearchNoPagingBusinessTransactionOuput();
            // Input must be set first, or reading QueryParameters throws NullReferenceException.
            // The parameters object is forwarded without changes.
            this.Output.QueryResult = DocClassificationGenerated.Repository.DocClassificationsSelectSearchNoPaging(this.Input.QueryParameters);
        }
        
        protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", for example
			// Community.SupportData.DocClassificationsSelectSearchNoPagingEvent. CreditInfoDetail
			// is sent unless it is null, empty or whitespace; in that case UniqueId as a string is
			// sent.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
