/*
 * Lists the scopes a notification redirection can target, serialized by member name. Members are
 * implicitly numbered, with Buyers at 0 as the default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Typ aktora v redirekci notifikace
    /// </summary>
    [Serializable, DataContract()]
    public enum RedirectionScopeTypeDataContract
    {
        [EnumMember()]
        Buyers,
        [EnumMember()]
        Suppliers,
        [EnumMember()]
        AllCompanies,
        /// <summary>
        /// Numbering continues from 3: BUYORGANIZATION 3 up to TENDERINGPROJECT 8; upper-case and
        /// mixed-case names are all distinct members.
        /// </summary>
        [EnumMember] BUYORGANIZATION,
        [EnumMember] COMMUNITY,
        [EnumMember] CommunityOnly,
        [EnumMember] Marketplace,
        [EnumMember] Store,
        [EnumMember] TENDERINGPROJECT,
    }
}
