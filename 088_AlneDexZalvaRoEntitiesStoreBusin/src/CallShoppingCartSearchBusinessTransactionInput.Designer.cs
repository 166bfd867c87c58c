namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class CallShoppingCartSearchBusinessTransactionInputGenerated
	{
		//Input property definition
		public AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryParametersDataContract QueryParameters { get; set; }
	}
	public partial class CallShoppingCartSearchBusinessTransactionInput : CallShoppingCartSearchBusinessTransactionInputGenerated
	{

	}
}
