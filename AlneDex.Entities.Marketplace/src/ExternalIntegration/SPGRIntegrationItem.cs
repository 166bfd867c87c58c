/*
 * Holds one SPGR integration item: its BPINCode, CDPCode and PCICode, its item type, validity and
 * integration state, all as plain auto-properties.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SPGRIntegrationItem : MarketplaceEntity<SPGRIntegrationItem, SPGRIntegrationItemRepository>
    {
        public string BPINCode { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.ItemTypeEnumEnum? ItemType { get; set; }
        /// <summary>
        /// IsValid is a non-nullable bool, so an item it is never set on reads false.
        /// </summary>
        public bool IsValid { get; set; }
        public string CDPCode { get; set; }
        public string PCICode { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.SPGRIntegrationStateEnum? IntegrationState { get; set; }
    }
}
