/*
 * Wraps one OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel row in a value node so
 * a tree or collection can hold it; one constructor hands the row to the base, the other passes
 * none.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.Catalogs.Models
{
    [Serializable]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode : MVCModelValueNodeBase<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel>
    {
        public OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode()
        {
        }

        public OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModelValueNode(OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetModel value) : base(value)
        {
        }
    }
}
