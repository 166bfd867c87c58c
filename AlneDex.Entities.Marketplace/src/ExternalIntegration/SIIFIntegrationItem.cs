using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SIIFIntegrationItem : MarketplaceEntity<SIIFIntegrationItem, SIIFIntegrationItemRepository>
    {

        public string Code { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum? ItemType { get; set; }
        public string UniqueIdentifier { get; set; }
    }
}
