/*
 * Returns active company branches through a business transaction. A caller sets Input, then
 * ExecuteInternal creates a new Output holding the repository's CompanyBranchList, and
 * CreditQueueManagement reports the run for crediting. The abstract class carries the data and
 * both overrides. The concrete partial class adds constructors, including one that takes its
 * context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class GetActiveCompanyBranchListBusinessTransactionGenerated : BusinessTransaction
    {    

        /// <summary>
        /// Uses the fixed name and a false billing flag, so instances created here are
        /// non-billable.
        /// </summary>
        public GetActiveCompanyBranchListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetActiveCompanyBranchList",applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetActiveCompanyBranchListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }    
        
        
        /// <summary>
        /// Needs setting, with QueryParameters, before execution; if Input is null ExecuteInternal
        /// throws a NullReferenceException.
        /// </summary>
        public GetActiveCompanyBranchListBusinessTransactionInput Input { get; set;} 
        
        public GetActiveCompanyBranchListBusinessTransactionOuput Output { get; set;} 
        
        protected override void ExecuteInternal()
        {
             // Output is rebuilt on each execution, so an earlier result does not survive a second
             // run.
             Output = new GetActiveCompanyBranchListBusinessTransactionOuput();        
            Output.QueryResult = CompanyBranchListGenerated.Repository.GetActiveCompanyBranchList(Input.QueryParameters);
        } 
		        
        protected override void CreditQueueManagement()
        {                
            // Appends "Event" to Name for the event name, turning W into WEvent. It sends UniqueId
            // as text instead of CreditInfoDetail when that detail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public partial class GetActiveCompanyBranchListBusinessTransaction:AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCompanyBranchListBusinessTransactionGenerated
    {
        public GetActiveCompanyBranchListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			 this.SetEventInfo();
			
        }		
		  /// <summary>
		  /// Shares the parent's application, session and process info while keeping the fixed name
		  /// and non-billable flag; a null parent throws a NullReferenceException.
		  /// </summary>
		  public GetActiveCompanyBranchListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			 this.SetEventInfo();
			
        }
        public GetActiveCompanyBranchListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 this.SetEventInfo();
        }
	}
}
