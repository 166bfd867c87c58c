/*
 * Price list entity fields: only a name, held in a backing field and assigned through SetValue.
 */
using System;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public abstract class PriceListGenerated : MarketplaceEntity<PriceList, PriceListRepository>
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
    }
}
