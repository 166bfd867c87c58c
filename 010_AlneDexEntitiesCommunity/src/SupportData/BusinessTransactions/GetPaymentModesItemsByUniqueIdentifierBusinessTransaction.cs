/*
 * Retrieves PaymentModeOption entities by unique identifier through
 * PaymentModeOptionGenerated.Repository. Callers fill Input.QueryParameters, execute the
 * transaction, and read a CustomList<PaymentModeOption> from Output.QueryResult. The generated
 * abstract class holds the name, the query and the credit reporting. The concrete class adds a
 * parent-based constructor and keeps the generated execution unchanged.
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
    public abstract class GetPaymentModesItemsByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Fixed name "Community.SupportData.GetPaymentModesItemsByUniqueIdentifier" with
		/// isBillable false.
		/// </summary>
		public GetPaymentModesItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("Community.SupportData.GetPaymentModesItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
		
		/// <summary>
		/// Variant for a caller-chosen name and billing flag.
		/// </summary>
		public GetPaymentModesItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
        /// <summary>
        /// Must be assigned before running, since ExecuteInternal reads Input.QueryParameters
        /// directly.
        /// </summary>
        public GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public GetPaymentModesItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		
		protected override void ExecuteInternal()
        {
            // A new Output on each run discards earlier results. It is created before the
            // repository call, so a failure leaves QueryResult null.
            Output = new GetPaymentModesItemsByUniqueIdentifierBusinessTransactionOuput();
            // The same repository serves the external-id variant, but this call returns a
            // CustomList of entities instead of a result set.
            Output.QueryResult = PaymentModeOptionGenerated.Repository.GetPaymentModesItemsByUniqueIdentifier(Input.QueryParameters);
        }
		
		protected override void CreditQueueManagement()
        {
            // Event name is Name + "Event". A blank CreditInfoDetail is replaced by the
            // transaction's UniqueId string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// The subclass keeps the generated ExecuteInternal, so logging behaviour is not altered here.
    /// </summary>
    public class GetPaymentModesItemsByUniqueIdentifierBusinessTransaction : GetPaymentModesItemsByUniqueIdentifierBusinessTransactionGenerated
    {		
		public GetPaymentModesItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		
		/// <summary>
		/// Copies the parent's three context objects. A null parent fails before the base
		/// constructor executes.
		/// </summary>
		public GetPaymentModesItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
		: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		
		public GetPaymentModesItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
    }
    
	public class GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Sole input; the repository receives it unchanged.
        /// </summary>
        public GetPaymentModesItemsByUniqueIdentifierQueryParameters QueryParameters { get; set; }
	
		public GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInputGenerated()
        {         
		} 
    }
    
	public class GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInput : GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetPaymentModesItemsByUniqueIdentifierBusinessTransactionInput() : base()
        {

        }
    }      
    
	public class GetPaymentModesItemsByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal stores the repository's list.
        /// </summary>
        public CustomList<PaymentModeOption> QueryResult { get; set; }
	
		public GetPaymentModesItemsByUniqueIdentifierBusinessTransactionOuputGenerated()
        {         
		} 
    }
    
	public class GetPaymentModesItemsByUniqueIdentifierBusinessTransactionOuput : GetPaymentModesItemsByUniqueIdentifierBusinessTransactionOuputGenerated
    {
        public GetPaymentModesItemsByUniqueIdentifierBusinessTransactionOuput() : base()
        {

        }
    }
}
