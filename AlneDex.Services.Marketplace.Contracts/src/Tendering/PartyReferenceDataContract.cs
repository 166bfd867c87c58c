using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A reference to a party (a financial dossier's buyer or supplier): the party's unique identifier and name and the party referenced.</summary>
    [DataContract]
    public class PartyReferenceDataContract
    {
        [DataMember]
        public string PartyUniqueIdentifier { get; set; }

        [DataMember]
        public string PartyName { get; set; }

        [DataMember]
        public PartyDataContract ReferencedParty { get; set; }
    }
}
