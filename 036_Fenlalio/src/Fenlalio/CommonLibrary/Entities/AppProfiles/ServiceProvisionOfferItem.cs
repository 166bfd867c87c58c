using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// One offer of a service provision request: the offer (mapped to platform resources by the
    /// service mapping), or the resource itself, and the validity dates it grants.
    /// </summary>
    [Serializable]
    public class ServiceProvisionOfferItem : BaseEntity
    {
        public string OfferReference { get; set; }

        public string ResourceName { get; set; }

        public DateTime? StartDate { get; set; }

        public DateTime? ExpireDate { get; set; }
    }
}
