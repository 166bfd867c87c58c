/*
 * Queries PaymentModeOption data by external identifier through
 * PaymentModeOptionGenerated.Repository. The caller places a
 * GetPaymentModesItemsByExternalIdQueryParameters object in Input. ExecuteInternal then creates a
 * new Output and stores the repository's result set in Output.QueryResult. CreditQueueManagement
 * reports the run for credit accounting, and the concrete subclass contributes only constructors.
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
    public abstract class GetPaymentModesItemsByExternalIdBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Fixed name "Community.SupportData.GetPaymentModesItemsByExternalId", not billable.
		/// </summary>
		public GetPaymentModesItemsByExternalIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("Community.SupportData.GetPaymentModesItemsByExternalId", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		
		/// <summary>
		/// Allows the caller to supply a different name and billing flag.
		/// </summary>
		public GetPaymentModesItemsByExternalIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
        /// <summary>
        /// Required before execution; a null Input makes ExecuteInternal throw
        /// NullReferenceException.
        /// </summary>
        public GetPaymentModesItemsByExternalIdBusinessTransactionInput Input { get; set; }
        public GetPaymentModesItemsByExternalIdBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
            // Built before the query, so after a failed query Output exists but QueryResult stays
            // null. Each run replaces any earlier Output.
            Output = new GetPaymentModesItemsByExternalIdBusinessTransactionOuput();
            // The whole parameter object is forwarded, so any filtering depends on what the caller
            // placed in QueryParameters.
            Output.QueryResult = PaymentModeOptionGenerated.Repository.GetPaymentModesItemsByExternalId(Input.QueryParameters);
        }
		
		protected override void CreditQueueManagement()
        {
            // Credits under Name + "Event". The detail falls back to UniqueId.ToString() when
            // CreditInfoDetail is null, empty or whitespace only.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// No ExecuteInternal override, so ShouldCreateLog is not changed here.
    /// </summary>
    public class GetPaymentModesItemsByExternalIdBusinessTransaction : GetPaymentModesItemsByExternalIdBusinessTransactionGenerated
    {		
		public GetPaymentModesItemsByExternalIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		
		/// <summary>
		/// The child shares the parent's ApplicationInfo, SessionInfo and ProcessInfo. A null
		/// parent throws in the initializer.
		/// </summary>
		public GetPaymentModesItemsByExternalIdBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		
		public GetPaymentModesItemsByExternalIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    
	public class GetPaymentModesItemsByExternalIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The only input field; it has no audit-field flag, unlike the identifier lookups.
        /// </summary>
        public GetPaymentModesItemsByExternalIdQueryParameters QueryParameters { get; set; }
	
		public GetPaymentModesItemsByExternalIdBusinessTransactionInputGenerated()
        {         
		} 
    }
    
	public class GetPaymentModesItemsByExternalIdBusinessTransactionInput : GetPaymentModesItemsByExternalIdBusinessTransactionInputGenerated
    {
        public GetPaymentModesItemsByExternalIdBusinessTransactionInput() : base()
        {

        }
    }      
    
	public class GetPaymentModesItemsByExternalIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A query result set type rather than a list of entities; null until ExecuteInternal
        /// assigns it.
        /// </summary>
        public GetPaymentModesItemsByExternalIdQueryResultSet QueryResult { get; set; }
	
		public GetPaymentModesItemsByExternalIdBusinessTransactionOuputGenerated()
        {         
		} 
    }
    
	public class GetPaymentModesItemsByExternalIdBusinessTransactionOuput : GetPaymentModesItemsByExternalIdBusinessTransactionOuputGenerated
    {
        public GetPaymentModesItemsByExternalIdBusinessTransactionOuput() : base()
        {

        }
    }
}
