/*
 * Gets active company tax systems as a business transaction. A caller fills Input, then
 * ExecuteInternal puts the repository's CompanyTaxSystemList into a newly created Output, and
 * CreditQueueManagement reports the run to the credit helper. The abstract class keeps Input,
 * Output and both overrides. The concrete partial class only adds constructors, including one
 * based on a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class GetActiveCompanyTaxSystemListBusinessTransactionGenerated : BusinessTransaction
    {    

        /// <summary>
        /// Fixes the transaction name and passes false for billing, so instances created here are
        /// non-billable.
        /// </summary>
        public GetActiveCompanyTaxSystemListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetActiveCompanyTaxSystemList",applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetActiveCompanyTaxSystemListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }    
        
        
        /// <summary>
        /// Must hold QueryParameters before execution; a null Input makes ExecuteInternal throw a
        /// NullReferenceException.
        /// </summary>
        public GetActiveCompanyTaxSystemListBusinessTransactionInput Input { get; set;} 
        
        public GetActiveCompanyTaxSystemListBusinessTransactionOuput Output { get; set;} 
        
        protected override void ExecuteInternal()
        {
             // Each run creates a new output, so a previous result is overwritten rather than
             // merged.
             Output = new GetActiveCompanyTaxSystemListBusinessTransactionOuput();        
            Output.QueryResult = CompanyTaxSystemListGenerated.Repository.GetActiveCompanyTaxSystemList(Input.QueryParameters);
        } 
		        
        protected override void CreditQueueManagement()
        {                
            // Forms the event name by adding "Event" to Name, so U gives UEvent. It uses UniqueId
            // as text for the detail when CreditInfoDetail is null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public partial class GetActiveCompanyTaxSystemListBusinessTransaction:AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyTaxSystemListBusinessTransactionGenerated
    {
        public GetActiveCompanyTaxSystemListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			 this.SetEventInfo();
			
        }		
		  /// <summary>
		  /// Uses the parent's application, session and process info while keeping the fixed name
		  /// and non-billable flag; a null parent throws a NullReferenceException.
		  /// </summary>
		  public GetActiveCompanyTaxSystemListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			 this.SetEventInfo();
			
        }
        public GetActiveCompanyTaxSystemListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 this.SetEventInfo();
        }
	}
}
