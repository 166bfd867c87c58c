namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class ChangeClickedOnShoppingCartItemBusinessTransactionInputGenerated
	{
		//Input property definition
		public string ShoppingCartItemSerialNumber { get; set; }
		public bool? ChangePaymentState { get; set; }
		public long? ShoppingCartId { get; set; }
		public string ProviderCompanyCode { get; set; }
	}
	public partial class ChangeClickedOnShoppingCartItemBusinessTransactionInput : ChangeClickedOnShoppingCartItemBusinessTransactionInputGenerated
	{

	}
}
