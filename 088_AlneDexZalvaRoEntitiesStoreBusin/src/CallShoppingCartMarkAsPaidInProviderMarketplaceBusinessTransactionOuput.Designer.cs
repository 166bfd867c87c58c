namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output property definition

	}
	public partial class CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuput : CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuputGenerated
	{

	}
}
