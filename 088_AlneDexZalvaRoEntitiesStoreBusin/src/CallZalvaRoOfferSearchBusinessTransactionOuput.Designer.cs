namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public partial class CallZalvaRoOfferSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		//Output property definition
		public CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListItemDataContract> PriceListItems { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchQueryResultSetDataContract> QueryResult { get; set; }
		public CustomList<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsQueryResultSetDataContract> BillingItems { get; set; }
		public CustomList<String> InactiveOffers { get; set; }
	}
	public partial class CallZalvaRoOfferSearchBusinessTransactionOuput : CallZalvaRoOfferSearchBusinessTransactionOuputGenerated
	{

	}
}
