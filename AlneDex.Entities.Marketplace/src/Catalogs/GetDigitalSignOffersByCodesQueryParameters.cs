using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    /// <summary>The ids of the offers whose digital signature offers are looked up.</summary>
    [Serializable]
    public class GetDigitalSignOffersByCodesQueryParameters : BaseEntity4Search
    {
        public EntityIdListDataRecord OfferCodes { get; set; }
    }
}
