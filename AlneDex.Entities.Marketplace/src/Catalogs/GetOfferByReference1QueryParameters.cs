using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    /// <summary>The reference of the offer looked up by <see cref="OfferRepository.GetOfferByReference1"/>.</summary>
    [Serializable]
    public class GetOfferByReference1QueryParameters : BaseEntity4Search
    {
        public string Reference { get; set; }
    }
}
