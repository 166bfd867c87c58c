/*
 * A collection of OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode items
 * over their row model; the generic base does all the work.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode, OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel>
    {
    }
}
