/*
 * The company whose offers OfferSearchByCompanyCode pages through; the paging bounds come from
 * BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public class OfferSearchByCompanyCodeQueryParameters : BaseEntity4Search
    {
        public string CompanyCode { get; set; }
    }
}
