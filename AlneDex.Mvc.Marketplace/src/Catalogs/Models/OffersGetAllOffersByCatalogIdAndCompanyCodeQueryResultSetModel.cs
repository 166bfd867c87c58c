/*
 * Adds nothing to its Generated base, whose constructor builds the Id, OfferId, OfferReference,
 * OfferName and CatalogName nodes; its public constructor makes it instantiable.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    /// <summary>An offer of a catalog, for a company.</summary>
    [Serializable]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel : Generated.OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelGenerated
    {
        public OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel()
        {
        }
    }
}
