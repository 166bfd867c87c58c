using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A party: its id, unique identifier, name and the company that owns it.</summary>
    [DataContract]
    public class PartyDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CompanyRefDataContract Owner { get; set; }
    }
}
