/*
 * Offer entity fields, a reference and a name, each kept in a backing field and assigned through
 * SetValue. OfferRepository looks offers up by reference, company or category.
 */
using System;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public abstract class OfferGenerated : MarketplaceEntity<Offer, OfferRepository>
    {
        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }

        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
    }
}
