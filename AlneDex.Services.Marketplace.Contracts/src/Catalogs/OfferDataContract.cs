using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class OfferDataContract
    {
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
