using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// The criteria of the search of a company's offers in a catalog: the catalog, the company, a name pattern
    /// (SQL LIKE, e.g. "%bolt%") and the page window (rows StartIdx to EndIdx).
    /// </summary>
    [DataContract]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryParametersDataContract
    {
        [DataMember]
        public long? CatalogId { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        [DataMember]
        public string OfferName { get; set; }

        [DataMember]
        public long? StartIdx { get; set; }

        [DataMember]
        public long? EndIdx { get; set; }
    }
}
