using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Registers as
	/// "Community.Tendering.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier",
	/// not billable.
	/// </summary>
	public abstract class GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		///<summary>
		/// Constructor assigns name to business transaction and registers it in dictionary.
		/// </summary>
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		: base("Community.Tendering.GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			// The derived constructor may set event info again after this call.
			SetEventInfo();
		}
		///<summary>
		/// Constructor accepts businessTransactionName of extended BT class.
		/// Use this constructor when specific type needs to be created.
		/// </summary>
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom btName changes both the registered name and the credit event name.
            SetEventInfo();
		}
		/// <summary>
		/// The business transaction input.
		/// </summary>
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// The business transaction output
		/// </summary>
		public GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuput Output { get; set; }

	            
        /// <summary>
        /// Input must be set before Execute; its fields are read without a null check.
        /// </summary>
        protected override void ExecuteInternal()
        {
	        // Output is replaced on every run, so results from an earlier execution never carry
	        // over.
	        Output = new GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierBusinessTransactionOuput();
	        // The warranty must match both the anchor id and the contract identifier; the
	        // buyer-side flag and audit flag are passed through unchanged.
	        Output.QueryResult =
		        AlneDex.Entities.Community.Tendering.SupplierWarrantiesGenerated.Repository
			        .GetPublicSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(Input.WarrantyAnchorId,
				        Input.ContractUniqueIdentifier, Input.IsBuyerSide, Input.GetAuditFields);
        }

        /// <summary>
        /// Uses the same credit rule as the other lookups, with UniqueId as the fallback detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // General event credit management
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
