namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class CallShoppingCartSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output property definition
		public CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryResultSetDataContract> QueryResult { get; set; }
	}
	public partial class CallShoppingCartSearchBusinessTransactionOuput : CallShoppingCartSearchBusinessTransactionOuputGenerated
	{

	}
}
