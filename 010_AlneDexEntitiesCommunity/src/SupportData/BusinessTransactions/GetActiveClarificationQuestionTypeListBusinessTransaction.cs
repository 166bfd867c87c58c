/*
 * Looks up active clarification question types as a business transaction. A caller fills Input,
 * then ExecuteInternal creates a new Output and puts the repository's collection into
 * Output.QueryResult, and CreditQueueManagement reports the run for crediting. The abstract class
 * owns the data and both overrides. The concrete partial class supplies constructors, including
 * one that borrows a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class GetActiveClarificationQuestionTypeListBusinessTransactionGenerated : BusinessTransaction
    {    

        /// <summary>
        /// Fixes the transaction name and passes false as the billing flag, so this path always
        /// yields a non-billable transaction.
        /// </summary>
        public GetActiveClarificationQuestionTypeListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetActiveClarificationQuestionTypeList",applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetActiveClarificationQuestionTypeListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }    
        
        
        /// <summary>
        /// Input and its QueryParameters must be assigned before execution; a null Input causes a
        /// NullReferenceException in ExecuteInternal.
        /// </summary>
        public GetActiveClarificationQuestionTypeListBusinessTransactionInput Input { get; set;} 
        
        public GetActiveClarificationQuestionTypeListBusinessTransactionOuput Output { get; set;} 
        
        protected override void ExecuteInternal()
        {
             // Each execution builds a new output, so a result from a previous run is discarded
             // rather than merged.
             Output = new GetActiveClarificationQuestionTypeListBusinessTransactionOuput();        
            Output.QueryResult = ClarificationQuestionTypeListGenerated.Repository.GetActiveClarificationQuestionTypeList(Input.QueryParameters);
        } 
		        
        protected override void CreditQueueManagement()
        {                
            // Builds the event name by appending "Event" to Name, for example Y becomes YEvent. It
            // sends CreditInfoDetail as the detail, or UniqueId as text when the detail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public partial class GetActiveClarificationQuestionTypeListBusinessTransaction:AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveClarificationQuestionTypeListBusinessTransactionGenerated
    {
        public GetActiveClarificationQuestionTypeListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			 this.SetEventInfo();
			
        }		
		  /// <summary>
		  /// Copies the parent's application, session and process info so both share a context,
		  /// while still using the fixed name and non-billable flag; a null parent throws a
		  /// NullReferenceException.
		  /// </summary>
		  public GetActiveClarificationQuestionTypeListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			 this.SetEventInfo();
			
        }
        public GetActiveClarificationQuestionTypeListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 this.SetEventInfo();
        }
	}
}
