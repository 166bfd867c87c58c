/*
 * Holds one SIIF integration item: its code, its unique identifier, and nullable item-type and
 * integration-state enums from the common library. All are plain auto-properties with no SetValue
 * call.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SIIFIntegrationItem : MarketplaceEntity<SIIFIntegrationItem, SIIFIntegrationItemRepository>
    {

        public string Code { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.ItemTypeEnumEnum? ItemType { get; set; }
        public string UniqueIdentifier { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.ItemIntegrationStateEnumEnum? IntegrationState { get; set; }
    }
}
