using System;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public abstract class MarketplaceContentItemGenerated : MarketplaceEntity<MarketplaceContentItem, MarketplaceContentItemRepository>
    {
        private string _Code;
        public virtual string Code { get { return _Code; } set { SetValue(ref _Code, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private CatalogTargetTypeEnum _Target;
        /// <summary>The kind of catalog the item is shown for; General for all.</summary>
        public virtual CatalogTargetTypeEnum Target { get { return _Target; } set { SetValue(ref _Target, value); } }

        /// <summary>Shown only in the markets of Market.</summary>
        public virtual bool ByMarket { get; set; }

        /// <summary>Shown only with the offers of Offer.</summary>
        public virtual bool ByOffer { get; set; }

        public virtual CustomList<MarketRef> Market { get; set; }

        public virtual CustomList<Offer> Offer { get; set; }
    }
}
