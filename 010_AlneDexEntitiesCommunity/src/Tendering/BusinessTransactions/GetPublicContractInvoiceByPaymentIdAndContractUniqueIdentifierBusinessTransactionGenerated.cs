using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Registers as
	/// "Community.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier", not
	/// billable, unless the name overload is used; the name also forms the credit event name.
	/// </summary>
	public abstract class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		/// Constructor assigns name to business transaction and registers it in dictionary.
		/// </summary>
		public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Tendering.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event info is set here and again by the derived constructor, so the derived call
			// overrides this one.
			SetEventInfo();
		}
		///<summary>
		/// Constructor accepts businessTransactionName of extended BT class.
		/// Use this constructor when specific type needs to be created.
		/// </summary>
		public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's btName and isBillable replace the defaults, which changes the credit
            // event name built in CreditQueueManagement.
            SetEventInfo();
		}
		/// <summary>
		/// The business transaction input.
		/// </summary>
		public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// The business transaction output
		/// </summary>
		public GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput Output { get; set; }

	            
        /// <summary>
        /// Input must be set before Execute, or reading its fields throws a NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on every run, so results from an earlier execution are
            // never kept.
            Output = new GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput();
            // Both the payment id and the contract identifier go to the repository, so an invoice
            // is only returned when it matches both; a miss is left to the repository.
            Output.QueryResult = AlneDex.Entities.Community.Tendering.ContractInvoiceGenerated.Repository.GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifier(Input.PaymentId, Input.ContractUniqueIdentifier, Input.IsBuyerSide, Input.GetAuditFields);
        }

        /// <summary>
        /// The credit detail falls back to this run's UniqueId when CreditInfoDetail is null, empty
        /// or whitespace, so every credit entry carries some detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // General event credit management
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
