/*
 * Marketplace-side WarrantyPurpose entity bound to WarrantyPurposeRepository. Its type, end date
 * and value may be null.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class WarrantyPurpose : MarketplaceEntity<WarrantyPurpose, WarrantyPurposeRepository>
    {

        public AlneDex.Entities.Marketplace.Tendering.WarrantyPurposeTypeEnum? WarrantyPurposeType { get; set; }
        public string UniqueIdentifier { get; set; }
        /// <summary>
        /// Not nullable, so an entity that is never set reads false.
        /// </summary>
        public bool IsSelected { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>The value the warranty covers for the purpose.</summary>
        public decimal? Value { get; set; }
    }
}
