/*
 * Location instance entity; its one identifier is a plain auto-property, not assigned through
 * SetValue.
 */
using System;

namespace AlneDex.Entities.Marketplace.Common
{
    [Serializable]
    public class LocationInstance : MarketplaceEntity<LocationInstance, LocationInstanceRepository>
    {

        public string LocationUniqueIdentifier { get; set; }
    }
}
