/*
 * Fetches active base procedure types as a business transaction. The caller sets Input, then
 * ExecuteInternal stores the repository's BaseProcedureTypeList in a new Output, and
 * CreditQueueManagement reports the run to the credit helper. The abstract class holds the data
 * and both overrides. The concrete partial class adds constructors, one of which takes its context
 * from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class GetActiveBaseProcedureTypeListBusinessTransactionGenerated : BusinessTransaction
    {    

        /// <summary>
        /// Uses the fixed transaction name and a false billing flag, so instances built this way
        /// are non-billable.
        /// </summary>
        public GetActiveBaseProcedureTypeListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetActiveBaseProcedureTypeList",applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetActiveBaseProcedureTypeListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }    
        
        
        /// <summary>
        /// Set this, with its QueryParameters, before execution; a null Input makes ExecuteInternal
        /// throw a NullReferenceException.
        /// </summary>
        public GetActiveBaseProcedureTypeListBusinessTransactionInput Input { get; set;} 
        
        public GetActiveBaseProcedureTypeListBusinessTransactionOuput Output { get; set;} 
        
        protected override void ExecuteInternal()
        {
             // A fresh output object is made on each run, so it replaces any earlier result
             // instead of adding to it.
             Output = new GetActiveBaseProcedureTypeListBusinessTransactionOuput();        
            Output.QueryResult = BaseProcedureTypeListGenerated.Repository.GetActiveBaseProcedureTypeList(Input.QueryParameters);
        } 
		        
        protected override void CreditQueueManagement()
        {                
            // The event name is Name plus "Event", so a Name of X gives XEvent. The detail falls
            // back to UniqueId as text when CreditInfoDetail is null, empty or only whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public partial class GetActiveBaseProcedureTypeListBusinessTransaction:AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseProcedureTypeListBusinessTransactionGenerated
    {
        public GetActiveBaseProcedureTypeListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			 this.SetEventInfo();
			
        }		
		  /// <summary>
		  /// Reuses the parent's application, session and process info but keeps the fixed name and
		  /// the non-billable flag; a null parent throws a NullReferenceException.
		  /// </summary>
		  public GetActiveBaseProcedureTypeListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			 this.SetEventInfo();
			
        }
        public GetActiveBaseProcedureTypeListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 this.SetEventInfo();
        }
	}
}
