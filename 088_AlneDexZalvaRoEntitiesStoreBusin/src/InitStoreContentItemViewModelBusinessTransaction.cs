/*
 * Builds the view model for one marketplace content item: it looks the item up by code and name,
 * works out whether it is restricted by target, market or offer, and exposes its markets and
 * offers. When no code is given or no item is found, it returns a blank item with every flag false
 * and new empty lists, so the view gets a non-null item and non-null collections in that case.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Catalogs;
    using AlneDex.Entities.Marketplace.Common;
    using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    public class InitStoreContentItemViewModelBusinessTransaction : InitStoreContentItemViewModelBusinessTransactionGenerated {
        
        public InitStoreContentItemViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        public InitStoreContentItemViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public InitStoreContentItemViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Replaces the generated ExecuteInternal without calling it, so only the checks in this
        /// method decide whether the lookup runs.
        /// </summary>
        protected override void ExecuteInternal() {
            InitStoreContentItemViewModelBusinessTransactionOuput output = default(InitStoreContentItemViewModelBusinessTransactionOuput);
            output = new InitStoreContentItemViewModelBusinessTransactionOuput();
            this.Output = output;
            // Only Code must be non-empty; Name is passed on as given and may be null or empty.
            // For example, a Code of "" skips the lookup and ends in the blank branch.
            if ((string.IsNullOrEmpty(Input.Code) == false)) {
                output.ContentItemtoView = AlneDex.Entities.Marketplace.Common.MarketplaceContentItem.Repository.GetMarketplaceContentItemByCodeByName(Input.Code, Input.Name);
            }
            // A code that matches no item falls through to the blank branch below.
            if ((output.ContentItemtoView != null)) {
                // ByTarget is true for any target other than General.
                output.ByTarget = (output.ContentItemtoView.Target != CatalogTargetTypeEnum.General);
                // True only when Market is non-null and has at least one entry: two markets give
                // true, while a null or empty list gives false. ByOffer below follows the same
                // rule.
                output.ContentItemtoView.ByMarket = ((output.ContentItemtoView.Market != null) 
                            && (output.ContentItemtoView.Market.Count > 0));
                output.ContentItemtoView.ByOffer = ((output.ContentItemtoView.Offer != null) 
                            && (output.ContentItemtoView.Offer.Count > 0));
                // These are the item's own list objects, not copies, so they are null whenever the
                // item's lists are null, and changes made through them show on the item too.
                output.AssociatedMarkets = output.ContentItemtoView.Market;
                output.AssociatedOffers = output.ContentItemtoView.Offer;
            }
            else {
                output.ContentItemtoView = new AlneDex.Entities.Marketplace.Common.MarketplaceContentItem();
                output.ByTarget = false;
                output.ContentItemtoView.ByMarket = false;
                output.ContentItemtoView.ByOffer = false;
                output.AssociatedMarkets = new CustomList<AlneDex.Entities.Marketplace.References.MarketRef>();
                output.AssociatedOffers = new CustomList<AlneDex.Entities.Marketplace.Catalogs.Offer>();
            }
        }
    }
}
