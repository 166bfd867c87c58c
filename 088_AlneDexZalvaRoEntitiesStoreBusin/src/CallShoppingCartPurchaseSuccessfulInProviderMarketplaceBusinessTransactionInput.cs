namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	/// <summary>
	/// Business Transaction Input class for CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransaction business transaction.
	/// </summary>
	public partial class CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionInput
	{

	}
}
