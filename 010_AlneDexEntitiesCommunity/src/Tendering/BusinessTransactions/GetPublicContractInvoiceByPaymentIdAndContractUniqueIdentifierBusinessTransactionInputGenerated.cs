using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// No values are checked here; PaymentId defaults to 0 and IsBuyerSide to false when they are
	/// not set.
	/// </summary>
	public class GetPublicContractInvoiceByPaymentIdAndContractUniqueIdentifierBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the PaymentId. 
		/// </summary>
		public int PaymentId { get; set; }

		/// <summary>
		/// Gets or sets the ContractUniqueIdentifier. 
		/// </summary>
		public string ContractUniqueIdentifier { get; set; }

		/// <summary>
		/// Gets or sets the IsBuyerSide. 
		/// </summary>
		public bool IsBuyerSide { get; set; }

		/// <summary>
		/// Gets or sets the GetAuditFields. 
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
}
