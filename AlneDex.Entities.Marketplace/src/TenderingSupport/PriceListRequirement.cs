using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class PriceListRequirement : MarketplaceEntity<PriceListRequirement, PriceListRequirementRepository>
    {
    }
}
