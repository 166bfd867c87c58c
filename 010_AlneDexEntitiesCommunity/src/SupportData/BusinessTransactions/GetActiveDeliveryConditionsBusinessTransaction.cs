/*
 * Fetches the active delivery conditions through a business transaction. The caller sets Input,
 * then ExecuteInternal stores the repository's DeliveryConditions object in a new Output, and
 * CreditQueueManagement reports the run for crediting. The abstract class holds the data and both
 * overrides. The concrete partial class provides constructors, one of which inherits its context
 * from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class GetActiveDeliveryConditionsBusinessTransactionGenerated : BusinessTransaction
    {    

        /// <summary>
        /// Uses the fixed transaction name with a false billing flag, making instances from this
        /// path non-billable.
        /// </summary>
        public GetActiveDeliveryConditionsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetActiveDeliveryConditions",applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetActiveDeliveryConditionsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }    
        
        
        /// <summary>
        /// Assign this with its QueryParameters before the run; a null Input causes a
        /// NullReferenceException inside ExecuteInternal.
        /// </summary>
        public GetActiveDeliveryConditionsBusinessTransactionInput Input { get; set;} 
        
        public GetActiveDeliveryConditionsBusinessTransactionOuput Output { get; set;} 
        
        protected override void ExecuteInternal()
        {
             // Output is created anew on each execution, so an earlier result is replaced.
             Output = new GetActiveDeliveryConditionsBusinessTransactionOuput();        
            Output.QueryResult = DeliveryConditionsGenerated.Repository.GetActiveDeliveryConditions(Input.QueryParameters);
        } 
		        
        protected override void CreditQueueManagement()
        {                
            // The event name appends "Event" to Name, so T yields TEvent. The detail is
            // CreditInfoDetail, or UniqueId as text when the detail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public partial class GetActiveDeliveryConditionsBusinessTransaction:AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveDeliveryConditionsBusinessTransactionGenerated
    {
        public GetActiveDeliveryConditionsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			 this.SetEventInfo();
			
        }		
		  /// <summary>
		  /// Copies the parent's application, session and process info yet keeps the fixed name and
		  /// non-billable flag; a null parent throws a NullReferenceException.
		  /// </summary>
		  public GetActiveDeliveryConditionsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			 this.SetEventInfo();
			
        }
        public GetActiveDeliveryConditionsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 this.SetEventInfo();
        }
	}
}
