/*
 * Sort keys for a catalog search, serialized by member name. The first eight members pair
 * ascending and descending, so each ascending key is even: NameASC 0, NameDESC 1.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum PPCatalogSearchOrderParamDataContract
    {
        [EnumMember]
        NameASC,
        [EnumMember]
        NameDESC,
        [EnumMember]
        Name_CZ_ASC,
        [EnumMember]
        Name_CZ_DESC,
        [EnumMember]
        LabelASC,
        [EnumMember]
        LabelDESC,
        [EnumMember]
        Label_CZ_ASC,
        [EnumMember]
        Label_CZ_DESC,
        /// <summary>
        /// The ByConfig and Default members follow at implicit values 8 through 15; DefaultAsc is
        /// 14 and DefaultDesc 15.
        /// </summary>
        [EnumMember] ByConfigVisibility,
        [EnumMember] ByConfigWithMarginalPrice,
        [EnumMember] ByConfigWithPrimes,
        [EnumMember] ByConfigWithQuoted,
        [EnumMember] ByOrganizationConfigVisibility,
        [EnumMember] ByVisibilityConfidentialityLevel,
        [EnumMember] DefaultAsc,
        [EnumMember] DefaultDesc,
    }
}
