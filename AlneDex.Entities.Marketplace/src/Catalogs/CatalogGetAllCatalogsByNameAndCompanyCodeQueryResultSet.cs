using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet : BaseEntity4Search
    {
    }
}
