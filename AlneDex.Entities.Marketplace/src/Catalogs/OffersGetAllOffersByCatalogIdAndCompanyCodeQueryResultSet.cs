/*
 * Declares an empty serializable search entity whose members are all inherited from
 * BaseEntity4Search.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    [Serializable]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSet : BaseEntity4Search
    {
    }
}
