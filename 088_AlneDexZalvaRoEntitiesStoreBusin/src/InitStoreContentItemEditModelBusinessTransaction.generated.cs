/*
 * Builds the model for editing a marketplace content item. The generated class only loads an item
 * by code and name. The concrete subclass replaces that body and also loads target types, markets
 * and offers without a customer category as the editor's choices. The subclass always returns an
 * item: either the stored one, with ByMarket and ByOffer derived from its lists, or a new blank
 * one with empty associations. Both classes register under a fixed transaction name and report
 * credit events the same way.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{       
		/// <summary>
        /// <para type="description">Generated Business Transaction</para>
        /// <para type="description">Method Name: InitStoreContentItemEditModel</para>
		/// </summary>
		public abstract class InitStoreContentItemEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
		{			
		    public InitStoreContentItemEditModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base ("ZalvaRo.Store.InitStoreContentItemEditModel", applicationInfo, sessionInfo, processInfo,false)
            {
                this.SetEventInfo();
            }

            public InitStoreContentItemEditModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
			{
                this.SetEventInfo();
			}
	
		    /// <summary>
		    /// Must be set before ExecuteInternal runs; it is read without a null check.
		    /// </summary>
		    public InitStoreContentItemEditModelBusinessTransactionInput Input { get; set; }			
			public InitStoreContentItemEditModelBusinessTransactionOuput Output { get; set; }			
		
			protected override void ExecuteInternal()
			{		
                Output = new InitStoreContentItemEditModelBusinessTransactionOuput();
                // Both values must be non-null for the lookup, but empty strings still reach the
                // repository. If either is null, ContentItemtoSave stays null.
                if (Input.Code != null && Input.Name != null) {
                    Output.ContentItemtoSave = AlneDex.Entities.Marketplace.Common.MarketplaceContentItemGenerated.Repository.GetMarketplaceContentItemByCodeByName(Input.Code, Input.Name);
                }
			}

            protected override void CreditQueueManagement()
            {
               // The event name is Name plus "Event". The detail falls back to UniqueId when
               // CreditInfoDetail is null, empty or whitespace.
               Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
            }

        }
	       

			
		/// <summary>
        /// <para type="description">Model-Building Business Transaction</para>
        /// <para type="description">Method Name: InitStoreContentItemEditModel</para>
        /// </summary>
		public  class InitStoreContentItemEditModelBusinessTransaction : InitStoreContentItemEditModelBusinessTransactionGenerated
		{
		    public InitStoreContentItemEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// Child transaction that shares the parent's application, session and process info
            /// under the fixed name.
            /// </summary>
            public InitStoreContentItemEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
            {
                this.SetEventInfo();
            }

            public InitStoreContentItemEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                this.SetEventInfo();
            }

            /// <summary>
            /// Overrides the generated body completely, so the base lookup does not run.
            /// </summary>
            protected override void ExecuteInternal()
            {		
                Output = new InitStoreContentItemEditModelBusinessTransactionOuput();
                // The choice lists are loaded before the item, so they are present whether or not
                // an item is found.
                Output.Targets = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Marketplace.Catalogs.CatalogTargetTypeEnum>();
                Output.Markets = AlneDex.Entities.Marketplace.References.MarketRefGenerated.Repository.GetAll();
                AlneDex.Entities.Marketplace.Catalogs.GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters query = new AlneDex.Entities.Marketplace.Catalogs.GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters();
                Output.Offers = AlneDex.Entities.Marketplace.Catalogs.OfferGenerated.Repository.GetAllOffersWhereCustomerCategoryCodeIsNull(query);
                // Stricter than the generated check: a null or empty Code or Name skips the lookup
                // and leads to a blank item.
                if (!string.IsNullOrEmpty(Input.Code) && !string.IsNullOrEmpty(Input.Name)) {
                    Output.ContentItemtoSave = AlneDex.Entities.Marketplace.Common.MarketplaceContentItemGenerated.Repository.GetMarketplaceContentItemByCodeByName(Input.Code, Input.Name);
                }
                // Also false when the lookup finds nothing, so a missing code/name pair yields a
                // blank item rather than null.
                if (Output.ContentItemtoSave != null) {
                    // Each flag is true only for a non-null list with at least one entry. For
                    // example, an item with two markets and a null offer list gets ByMarket true
                    // and ByOffer false.
                    Output.ContentItemtoSave.ByMarket = (Output.ContentItemtoSave.Market != null && Output.ContentItemtoSave.Market.Count > 0) ? true : false;
                    Output.ContentItemtoSave.ByOffer = (Output.ContentItemtoSave.Offer != null && Output.ContentItemtoSave.Offer.Count > 0) ? true : false;
                    // The association outputs come from the item itself, so the editor starts with
                    // its current target, markets and offers.
                    Output.AssociatedTarget = Output.ContentItemtoSave.Target;
                    Output.AssociatedMarkets = Output.ContentItemtoSave.Market;
                    Output.AssociatedOffers = Output.ContentItemtoSave.Offer;
                }
                else {
                    // A new item starts with both flags false, the target NOT_APPLICABLE, and
                    // empty association lists rather than null.
                    Output.ContentItemtoSave = new AlneDex.Entities.Marketplace.Common.MarketplaceContentItem();
                    Output.ContentItemtoSave.ByMarket = false;
                    Output.ContentItemtoSave.ByOffer = false;
                    Output.AssociatedTarget = AlneDex.Entities.Marketplace.Catalogs.CatalogTargetTypeEnum.NOT_APPLICABLE;
                    Output.AssociatedMarkets = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.MarketRef>();
                    Output.AssociatedOffers = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Catalogs.Offer>();
                }
            }
        }
}
