/*
 * Queries doc classifications for a set of unique ids and a language. The caller fills Input;
 * ExecuteInternal replaces Output and stores the list from DocClassificationGenerated.Repository
 * in it. CreditQueueManagement then reports a credit event named after this transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract class DocClassificationsByUniqueIDsBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The fixed name is Community.SupportData.DocClassificationsByUniqueIDs with isBillable
        /// false. The five-argument constructor lets a caller choose both.
        /// </summary>
        public DocClassificationsByUniqueIDsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationsByUniqueIDs", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        public DocClassificationsByUniqueIDsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }

        public DocClassificationsByUniqueIDsBusinessTransactionInput Input { get; set; }

        public DocClassificationsByUniqueIDsBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Output is recreated on each run, so results from an earlier run are not carried over.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new DocClassificationsByUniqueIDsBusinessTransactionOuput();
            // Unlike the list lookups, this uses DocClassificationGenerated.Repository, passing
            // Language first and UniqueIDs second. Input must be set beforehand, or
            // NullReferenceException is thrown; unset members arrive as null.
            this.Output.QueryResult = DocClassificationGenerated.Repository.DocClassificationsByUniqueIDs(this.Input.Language, this.Input.UniqueIDs);
        }
        
        protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", for example
			// Community.SupportData.DocClassificationsByUniqueIDsEvent. The detail is
			// CreditInfoDetail, or UniqueId as a string when that value is null, empty or
			// whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
