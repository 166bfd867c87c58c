namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	/// <summary>
	/// Business Transaction Input class for CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransaction business transaction.
	/// </summary>
	public partial class CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInput
	{

	}
}
