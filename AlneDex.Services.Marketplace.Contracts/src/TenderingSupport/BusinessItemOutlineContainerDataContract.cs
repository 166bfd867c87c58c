using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>A division (business item outline container) of a data sheet: its identifier, name, label and description.</summary>
    [DataContract]
    public class BusinessItemOutlineContainerDataContract
    {
        [DataMember]
        public string Identifier { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
