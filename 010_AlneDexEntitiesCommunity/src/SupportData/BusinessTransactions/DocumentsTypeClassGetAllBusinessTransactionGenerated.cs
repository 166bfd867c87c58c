/*
 * Loads every DocumentsTypeClass record. Input carries only the optional audit flag;
 * ExecuteInternal calls DocumentsTypeClassGenerated.Repository.GetAll and keeps the list in a new
 * Output. CreditQueueManagement then sends a credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public abstract class DocumentsTypeClassGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// The fixed name is Community.SupportData.DocumentsTypeClassGetAll with isBillable false.
        /// The five-argument constructor lets a caller supply both.
        /// </summary>
        public DocumentsTypeClassGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocumentsTypeClassGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Fill EventInfo
            this.SetEventInfo();
        }

        public DocumentsTypeClassGetAllBusinessTransactionInput Input { get; set; }

        public DocumentsTypeClassGetAllBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// A new Output is created on each run, so an earlier list is discarded.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new DocumentsTypeClassGetAllBusinessTransactionOuput();
            // Even though only a flag is read, Input must still be set, or NullReferenceException
            // is thrown.
            this.Output.QueryResult = DocumentsTypeClassGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
			// The event name is Name plus "Event", for example
			// Community.SupportData.DocumentsTypeClassGetAllEvent. The detail is CreditInfoDetail,
			// or UniqueId as a string when that value is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
