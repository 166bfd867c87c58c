/*
 * Search parameters, a company code and a name, that PriceListRepository passes with the inherited
 * StartIdx and EndIdx to [dbo].[CatalogGetAllCatalogsByNameAndCompanyCode].
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public class CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters : BaseEntity4Search
    {
        public string CompanyCode { get; set; }

        /// <summary>The name pattern ("%%" for every catalog).</summary>
        public string Name { get; set; }
    }
}
