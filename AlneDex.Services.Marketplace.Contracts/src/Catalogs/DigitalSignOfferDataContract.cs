/*
 * Five serialized fields of an offer, as DataContractSerializer sends them; each field is a
 * reference or nullable type, so any of them may be absent.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public class DigitalSignOfferDataContract
    {
        [DataMember]
        public System.DateTime? ClickedOn { get; set; }

        [DataMember]
        public string Device { get; set; }

        [DataMember]
        public string OfferName { get; set; }

        [DataMember]
        public string OfferGuid { get; set; }

        [DataMember]
        public string PSS { get; set; }
    }
}
