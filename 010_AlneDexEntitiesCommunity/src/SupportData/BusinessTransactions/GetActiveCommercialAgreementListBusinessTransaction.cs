/*
 * Retrieves active commercial agreements as a business transaction. The caller assigns Input, then
 * ExecuteInternal places the repository's CommercialAgreementList into a freshly created Output,
 * and CreditQueueManagement reports the run to the credit helper. The abstract class keeps Input,
 * Output and both overrides. The concrete partial class only adds constructors, one of them built
 * from a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract partial class GetActiveCommercialAgreementListBusinessTransactionGenerated : BusinessTransaction
    {    

        /// <summary>
        /// Applies the fixed transaction name with a false billing flag, so instances made here are
        /// non-billable.
        /// </summary>
        public GetActiveCommercialAgreementListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.GetActiveCommercialAgreementList",applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        public GetActiveCommercialAgreementListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }    
        
        
        /// <summary>
        /// Assign this with its QueryParameters before running; a null Input makes ExecuteInternal
        /// throw a NullReferenceException.
        /// </summary>
        public GetActiveCommercialAgreementListBusinessTransactionInput Input { get; set;} 
        
        public GetActiveCommercialAgreementListBusinessTransactionOuput Output { get; set;} 
        
        protected override void ExecuteInternal()
        {
             // A new output is created on every run, so any earlier result is replaced, not
             // combined.
             Output = new GetActiveCommercialAgreementListBusinessTransactionOuput();        
            Output.QueryResult = CommercialAgreementListGenerated.Repository.GetActiveCommercialAgreementList(Input.QueryParameters);
        } 
		        
        protected override void CreditQueueManagement()
        {                
            // The event name is Name with "Event" appended, so Z gives ZEvent. The detail is
            // CreditInfoDetail unless that is null, empty or whitespace, in which case UniqueId as
            // text is sent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public partial class GetActiveCommercialAgreementListBusinessTransaction:AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveCommercialAgreementListBusinessTransactionGenerated
    {
        public GetActiveCommercialAgreementListBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			 this.SetEventInfo();
			
        }		
		  /// <summary>
		  /// Takes application, session and process info from the parent but keeps the fixed name
		  /// and the non-billable flag; passing null throws a NullReferenceException.
		  /// </summary>
		  public GetActiveCommercialAgreementListBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			 this.SetEventInfo();
			
        }
        public GetActiveCommercialAgreementListBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			 this.SetEventInfo();
        }
	}
}
