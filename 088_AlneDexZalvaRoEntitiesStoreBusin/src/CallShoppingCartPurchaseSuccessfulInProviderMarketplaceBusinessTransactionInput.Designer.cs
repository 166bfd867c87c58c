namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionInputGenerated
	{
		//Input property definition
		public string ProviderCompanyCode { get; set; }
		public string PaymentNoteReference { get; set; }
		public long SalesContractId { get; set; }
		public long ShoppingCartId { get; set; }
	}
	public partial class CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionInput : CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionInputGenerated
	{

	}
}
