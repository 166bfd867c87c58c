/*
 * Retrieves PaymentTermOption entities by unique identifier through
 * PaymentTermOptionGenerated.Repository. A caller sets Input.QueryParameters and executes the
 * transaction, then reads a CustomList<PaymentTermOption> from Output.QueryResult. The generated
 * abstract class holds the fixed name, the query and the credit reporting. The concrete subclass
 * adds only constructors, so ShouldCreateLog is left as the base sets it.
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
    public abstract class GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Fixed name "Community.SupportData.GetPaymentTermsItemsByUniqueIdentifier", not billable.
		/// </summary>
		public GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("Community.SupportData.GetPaymentTermsItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		
		/// <summary>
		/// Lets the caller pick a different name and billing flag.
		/// </summary>
		public GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
        /// <summary>
        /// Has to be assigned before running, or ExecuteInternal throws on Input.QueryParameters.
        /// </summary>
        public GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
            // Each run starts from a new Output. Because it is created before the query, a failure
            // leaves QueryResult null.
            Output = new GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionOuput();
            // Shares its repository with the external-id variant but returns a CustomList of
            // entities instead of a result set.
            Output.QueryResult = PaymentTermOptionGenerated.Repository.GetPaymentTermsItemsByUniqueIdentifier(Input.QueryParameters);
        }
		
		protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event". A null, empty or whitespace CreditInfoDetail makes
            // UniqueId.ToString() the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// Keeps the generated ExecuteInternal without override.
    /// </summary>
    public class GetPaymentTermsItemsByUniqueIdentifierBusinessTransaction : GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionGenerated
    {		
		public GetPaymentTermsItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		
		/// <summary>
		/// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent. A null parent fails
		/// in the initializer.
		/// </summary>
		public GetPaymentTermsItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		
		public GetPaymentTermsItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    
	public class GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed whole to the repository.
        /// </summary>
        public GetPaymentTermsItemsByUniqueIdentifierQueryParameters QueryParameters { get; set; }
	
		public GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInputGenerated()
        {         
		} 
    }
    
	public class GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInput : GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionInput() : base()
        {

        }
    }      
    
	public class GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal stores the repository's list.
        /// </summary>
        public CustomList<PaymentTermOption> QueryResult { get; set; }
	
		public GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionOuputGenerated()
        {         
		} 
    }
    
	public class GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionOuput : GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        public GetPaymentTermsItemsByUniqueIdentifierBusinessTransactionOuput() : base()
        {

        }
    }
}
