using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The kind of a reply envelope's main document on the wire (the members 069's tendering adapter maps).</summary>
    [DataContract]
    public enum PlaceDocTypeDataContract
    {
        [EnumMember] PN,
        [EnumMember] DU,
        [EnumMember] PD,
        [EnumMember] CA
    }
}
