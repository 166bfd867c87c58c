/*
 * Queries active company sectors as a business transaction. The caller sets Input, then
 * ExecuteInternal stores the repository's CompanySectorList in a new Output, and
 * CreditQueueManagement reports the run to the credit helper. The abstract class holds the data
 * and both overrides. The concrete partial class contributes constructors, one drawing its context
 * from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class GetActiveCompanySectorListBusinessTransactionGenerated : BusinessTransaction
    {    

        /// <summary>
        /// Supplies the fixed name and a false billing flag, so instances built this way are
        /// non-billable.
        /// </summary>
        public GetActiveCompanySectorListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetActiveCompanySectorList",applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetActiveCompanySectorListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }    
        
        
        /// <summary>
        /// Set this with QueryParameters before executing; a null Input leads to a
        /// NullReferenceException in ExecuteInternal.
        /// </summary>
        public GetActiveCompanySectorListBusinessTransactionInput Input { get; set;} 
        
        public GetActiveCompanySectorListBusinessTransactionOuput Output { get; set;} 
        
        protected override void ExecuteInternal()
        {
             // A fresh output is made on every run, replacing whatever result an earlier run left.
             Output = new GetActiveCompanySectorListBusinessTransactionOuput();        
            Output.QueryResult = CompanySectorListGenerated.Repository.GetActiveCompanySectorList(Input.QueryParameters);
        } 
		        
        protected override void CreditQueueManagement()
        {                
            // The event name is Name plus "Event", so V becomes VEvent. When CreditInfoDetail is
            // null, empty or whitespace, UniqueId as text is sent as the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public partial class GetActiveCompanySectorListBusinessTransaction:AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanySectorListBusinessTransactionGenerated
    {
        public GetActiveCompanySectorListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			 this.SetEventInfo();
			
        }		
		  /// <summary>
		  /// Borrows the parent's application, session and process info but still uses the fixed
		  /// name and non-billable flag; a null parent throws a NullReferenceException.
		  /// </summary>
		  public GetActiveCompanySectorListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			 this.SetEventInfo();
			
        }
        public GetActiveCompanySectorListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 this.SetEventInfo();
        }
	}
}
