/*
 * Returns the found catalog offer rows, each with a row id, an offer id, a reference, an offer
 * name and a catalog name.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [MessageContract]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract> QueryResult { get; set; }
    }
}
