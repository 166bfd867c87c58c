/*
 * Queries PaymentTermOption data by external identifier through
 * PaymentTermOptionGenerated.Repository. Input carries a
 * GetPaymentTermsItemsByExternalIdQueryParameters object, which ExecuteInternal forwards
 * unchanged. The repository's result set lands in a freshly created Output.QueryResult.
 * CreditQueueManagement reports each run for credit, and the concrete subclass only supplies
 * constructors, including one that reuses a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public abstract class GetPaymentTermsItemsByExternalIdBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Uses the fixed name "Community.SupportData.GetPaymentTermsItemsByExternalId" and is not
		/// billable.
		/// </summary>
		public GetPaymentTermsItemsByExternalIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("Community.SupportData.GetPaymentTermsItemsByExternalId", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		
		/// <summary>
		/// Overrides the fixed name and billing flag with caller values.
		/// </summary>
		public GetPaymentTermsItemsByExternalIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
        /// <summary>
        /// Must be non-null before execution; there is no null check in ExecuteInternal.
        /// </summary>
        public GetPaymentTermsItemsByExternalIdBusinessTransactionInput Input { get; set; }
        public GetPaymentTermsItemsByExternalIdBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
            // Replaced each run and created before the query, so a thrown query leaves QueryResult
            // null.
            Output = new GetPaymentTermsItemsByExternalIdBusinessTransactionOuput();
            // Forwards the caller's parameter object as a whole; no values are checked here.
            Output.QueryResult = PaymentTermOptionGenerated.Repository.GetPaymentTermsItemsByExternalId(Input.QueryParameters);
        }
		
		protected override void CreditQueueManagement()
        {
            // Credits under Name + "Event". When CreditInfoDetail is null or whitespace, the
            // detail becomes UniqueId.ToString().
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// No ExecuteInternal override, so the generated query runs unchanged.
    /// </summary>
    public class GetPaymentTermsItemsByExternalIdBusinessTransaction : GetPaymentTermsItemsByExternalIdBusinessTransactionGenerated
    {		
		public GetPaymentTermsItemsByExternalIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		
		/// <summary>
		/// Reuses the parent's application, session and process context. A null parent throws
		/// NullReferenceException.
		/// </summary>
		public GetPaymentTermsItemsByExternalIdBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		
		public GetPaymentTermsItemsByExternalIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    
	public class GetPaymentTermsItemsByExternalIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Only input field, with no audit-field option.
        /// </summary>
        public GetPaymentTermsItemsByExternalIdQueryParameters QueryParameters { get; set; }
	
		public GetPaymentTermsItemsByExternalIdBusinessTransactionInputGenerated()
        {         
		} 
    }
    
	public class GetPaymentTermsItemsByExternalIdBusinessTransactionInput : GetPaymentTermsItemsByExternalIdBusinessTransactionInputGenerated
    {
        public GetPaymentTermsItemsByExternalIdBusinessTransactionInput() : base()
        {

        }
    }      
    
	public class GetPaymentTermsItemsByExternalIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A result set rather than an entity list; null until ExecuteInternal assigns it.
        /// </summary>
        public GetPaymentTermsItemsByExternalIdQueryResultSet QueryResult { get; set; }
	
		public GetPaymentTermsItemsByExternalIdBusinessTransactionOuputGenerated()
        {         
		} 
    }
    
	public class GetPaymentTermsItemsByExternalIdBusinessTransactionOuput : GetPaymentTermsItemsByExternalIdBusinessTransactionOuputGenerated
    {
        public GetPaymentTermsItemsByExternalIdBusinessTransactionOuput() : base()
        {

        }
    }
}
