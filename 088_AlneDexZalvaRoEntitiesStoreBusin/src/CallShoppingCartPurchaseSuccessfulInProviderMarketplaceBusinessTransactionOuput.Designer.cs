namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output property definition

	}
	public partial class CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionOuput : CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionOuputGenerated
	{

	}
}
