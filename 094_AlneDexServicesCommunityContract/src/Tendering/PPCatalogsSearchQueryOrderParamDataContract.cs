/*
 * Sort keys for a catalog query; Label members take 0 to 3 and the single-key members follow.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum PPCatalogsSearchQueryOrderParamDataContract
    {
        [EnumMember]
        LabelASC,
        [EnumMember]
        LabelDESC,
        [EnumMember]
        Label_CZ_ASC,
        [EnumMember]
        Label_CZ_DESC,
        /// <summary>
        /// LastAdded is 4, LastModified 5, Title 6 and Version 7.
        /// </summary>
        [EnumMember] LastAdded,
        [EnumMember] LastModified,
        [EnumMember] Title,
        [EnumMember] Version,
    }
}
