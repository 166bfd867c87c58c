using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    /// <summary>A catalog found by name for a company.</summary>
    [Serializable]
    public class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel : MVCModelBase
    {
        public CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel()
        {
        }
    }
}
