namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInputGenerated
	{
		//Input property definition
		public string ProviderCompanyCode { get; set; }
		public long SalesContractId { get; set; }
		public long CartId { get; set; }
		public string PaymentNoteReference { get; set; }
		public string NewCartState { get; set; }
	}
	public partial class CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInput : CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInputGenerated
	{

	}
}
