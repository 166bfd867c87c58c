/*
 * Fetches one DocClassificationList by its string identifier. A caller sets Input; ExecuteInternal
 * creates a new Output and puts the repository result into QueryResult. CreditQueueManagement then
 * reports a credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract class DocClassificationListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The fixed name is Community.SupportData.DocClassificationListGetByUniqueIdentifier and
        /// isBillable is false. The five-argument constructor lets a caller supply both.
        /// </summary>
        public DocClassificationListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        public DocClassificationListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }

        public DocClassificationListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public DocClassificationListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// A new Output is created on each run, so a result from an earlier run is discarded.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new DocClassificationListGetByUniqueIdentifierBusinessTransactionOuput();
            // Input must be set first, or reading Input.UniqueIdentifier throws
            // NullReferenceException. A UniqueIdentifier that was never set is null and is handed
            // to the repository unchanged, as is GetAuditFields.
            this.Output.QueryResult = DocClassificationListGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", for example
			// Community.SupportData.DocClassificationListGetByUniqueIdentifierEvent.
			// CreditInfoDetail is sent unless it is null, empty or whitespace; in that case
			// UniqueId as a string is sent instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
