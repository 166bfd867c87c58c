/*
 * Enum sent by member name, so names such as NOT_APPLICABLE must match the service's exactly,
 * casing included.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    [DataContract]
    public enum CatalogTargetTypeDataContract
    {
        [EnumMember]
        NOT_APPLICABLE,
        [EnumMember]
        General,
        [EnumMember]
        Store,
        [EnumMember]
        Contributor,
        [EnumMember]
        Donation,
        [EnumMember]
        Country
    }
}
