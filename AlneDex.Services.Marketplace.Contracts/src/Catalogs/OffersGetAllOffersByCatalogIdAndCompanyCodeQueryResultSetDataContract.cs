using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>An offer of a company's catalog (the five fields 069's catalogs adapter copies).</summary>
    [DataContract]
    public class OffersGetAllOffersByCatalogIdAndCompanyCodeQueryResultSetDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public long? OfferId { get; set; }

        [DataMember]
        public string OfferReference { get; set; }

        [DataMember]
        public string OfferName { get; set; }

        [DataMember]
        public string CatalogName { get; set; }
    }
}
