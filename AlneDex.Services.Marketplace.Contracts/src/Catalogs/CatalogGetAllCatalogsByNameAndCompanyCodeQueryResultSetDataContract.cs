using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>A catalog of a company found by name (the four fields 069's catalogs adapter copies).</summary>
    [DataContract]
    public class CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSetDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public long? CatalogId { get; set; }

        [DataMember]
        public string CatalogReference { get; set; }

        [DataMember]
        public string CatalogName { get; set; }
    }
}
