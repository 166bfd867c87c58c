/*
 * Result shape for the content-item view model: the item to show, whether it is restricted by
 * target, and its associated markets and offers.
 */
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    using System;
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
    
    
    public class InitStoreContentItemViewModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        public AlneDex.Entities.Marketplace.Common.MarketplaceContentItem ContentItemtoView {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, but the derived transaction assigns true or false in both of its branches once
        /// it runs.
        /// </summary>
        public System.Nullable<bool> ByTarget {
            get;
            set;
        }
        
        /// <summary>
        /// When an item is found, these point at the item's own Market and Offer lists, which may
        /// be null; for a blank item they are new empty lists.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.References.MarketRef> AssociatedMarkets {
            get;
            set;
        }
        
        public CustomList<AlneDex.Entities.Marketplace.Catalogs.Offer> AssociatedOffers {
            get;
            set;
        }
    }
}
