using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>A price list as a drop-down option: its id and name (what the screens' price list boxes show), and the catalog it is tied to.</summary>
    [DataContract]
    public class PriceListDropDownDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long? AssociatedCatalogId { get; set; }
    }
}
