using System.Runtime.Serialization;

namespace AlneDex.PaymentGateway.Services.Contracts.Partydata
{
    /// <summary>The party types the party data service maps.</summary>
    [DataContract]
    public enum PartyTypeDataContract
    {
        [EnumMember]
        ONA,

        [EnumMember]
        NTW,

        [EnumMember]
        Company,

        [EnumMember]
        User
    }
}
