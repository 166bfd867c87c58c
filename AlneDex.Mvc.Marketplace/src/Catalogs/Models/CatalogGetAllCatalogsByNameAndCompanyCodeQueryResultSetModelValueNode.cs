/*
 * Serializable value node carrying one catalog row model. CatalogsModelsAdapter wraps each row in
 * a fresh instance, and that instance holds null when the source list contained a null item.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode : MVCModelValueNodeBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel>
    {
        public CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode()
        {
        }

        public CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode(CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel value) : base(value)
        {
        }
    }
}
