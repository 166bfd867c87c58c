/*
 * Runs a DocumentsTypeClass search. The caller sets Input.QueryParameters, executes the
 * transaction and reads a CustomList of result rows from Output.QueryResult. Credit accounting is
 * posted under an event named after the transaction.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    
    public abstract class DocumentsTypeClassSearchBusinessTransactionGenerated : BusinessTransaction
    {
        
        public DocumentsTypeClassSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocumentsTypeClassSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, 
                ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public DocumentsTypeClassSearchBusinessTransactionInput Input { get; set; }
        
        public DocumentsTypeClassSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The query parameters go straight to Repository.DocumentsTypeClassSearch. A null Input
        /// throws here, and Output is rebuilt on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new DocumentsTypeClassSearchBusinessTransactionOuput();
            Output.QueryResult = DocumentsTypeClass.Repository.DocumentsTypeClassSearch(Input.QueryParameters);
        }
        
        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // Community.SupportData.DocumentsTypeClassSearchEvent. A blank CreditInfoDetail is
            // replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
