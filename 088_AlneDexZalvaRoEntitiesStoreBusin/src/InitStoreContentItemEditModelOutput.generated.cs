/*
 * Carries the content-item editor model. It holds the item being edited, the choice lists of
 * target types, markets and offers, and the item's current associations. It also holds lists of
 * ids and search results for market and offer selection.
 */
using AlneDex.Entities.Marketplace;


namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
		public class InitStoreContentItemEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
		{
            /// <summary>
            /// After the concrete transaction runs, this holds either the stored item or a new
            /// blank one. The generated body can leave it null.
            /// </summary>
            public AlneDex.Entities.Marketplace.Common.MarketplaceContentItem ContentItemtoSave { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.CatalogTargetTypeEnum> Targets { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.MarketRef> Markets { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.Offer> Offers { get; set; }
		    /// <summary>
		    /// Nullable. The concrete transaction sets it to the item's Target, or to
		    /// NOT_APPLICABLE for a new item.
		    /// </summary>
		    public AlneDex.Entities.Marketplace.Catalogs.CatalogTargetTypeEnum? AssociatedTarget { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.MarketRef> AssociatedMarkets { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.Offer> AssociatedOffers { get; set; }
		    /// <summary>
		    /// This and the other selection lists hold ids of type long rather than full entities,
		    /// paired with the entity search-result lists beside them.
		    /// </summary>
		    public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedMarkets { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedOffers { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.MarketRef> MarketRefSearchResults { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<long> MarketRefSearchResultsSelection { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.Offer> OfferRefSearchResults { get; set; }
		    public Fenlalio.CommonLibrary.Collections.CustomList<long> OfferRefSearchResultsSelection { get; set; }
		}
	
	    public class InitStoreContentItemEditModelBusinessTransactionOuput : InitStoreContentItemEditModelBusinessTransactionOuputGenerated
		{
		}
}
