/*
 * Collection node type for catalog rows. It only fixes MVCModelValueNodeCollectionBase's two type
 * arguments and declares no members.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModelValueNode, CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetModel>
    {
    }
}
