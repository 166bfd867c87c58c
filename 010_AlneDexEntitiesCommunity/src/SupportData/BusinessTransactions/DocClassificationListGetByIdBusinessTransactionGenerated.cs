/*
 * Fetches one DocClassificationList by id. A caller fills Input first; ExecuteInternal then
 * creates a new Output and stores the repository result in it. CreditQueueManagement sends a
 * credit event whose name is built from the transaction name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract class DocClassificationListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Uses the fixed name Community.SupportData.DocClassificationListGetById with isBillable
        /// false. The five-argument constructor below lets a caller choose both.
        /// </summary>
        public DocClassificationListGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        public DocClassificationListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }

        public DocClassificationListGetByIdBusinessTransactionInput Input { get; set; }

        public DocClassificationListGetByIdBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Output is replaced with a new object on every run, so a result from an earlier run is
        /// never kept.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new DocClassificationListGetByIdBusinessTransactionOuput();
            // Input must be set before this runs, or reading Input.Id throws
            // NullReferenceException. An Id that was never set stays 0, and the nullable
            // GetAuditFields is passed through as is.
            this.Output.QueryResult = DocClassificationListGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", for example
			// Community.SupportData.DocClassificationListGetByIdEvent. The detail is
			// CreditInfoDetail unless that is null, empty or whitespace; in that case UniqueId as
			// a string is sent.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
