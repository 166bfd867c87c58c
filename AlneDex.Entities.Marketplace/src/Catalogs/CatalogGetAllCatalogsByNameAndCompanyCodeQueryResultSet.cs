/*
 * One row of that catalog search. PriceListRepository fills each property from the same-named
 * column, and a DBNull or non-matching value becomes null.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet : BaseEntity4Search
    {
        public long? Id { get; set; }

        public long? CatalogId { get; set; }

        public string CatalogReference { get; set; }

        public string CatalogName { get; set; }
    }
}
