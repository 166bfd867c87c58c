/*
 * Two offer kinds sent as EnumMember values; renaming either one changes its wire value.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public enum OfferTypeDataContract
    {
        [EnumMember]
        Pack,
        [EnumMember]
        Bundle
    }
}
