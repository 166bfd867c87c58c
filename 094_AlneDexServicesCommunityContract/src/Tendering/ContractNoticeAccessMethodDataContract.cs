/*
 * Names the way access to a contract notice was obtained, DirectInvitation at 0 being the unset
 * default.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract]
    public enum ContractNoticeAccessMethodDataContract
    {
        [EnumMember]
        DirectInvitation = 0,
        [EnumMember]
        Purchased = 1,
        [EnumMember]
        FromInterest = 2,
        [EnumMember]
        FromContractNotice = 3,
        /// <summary>
        /// Api through Wsdl (4–11) run in ordinal alphabetical order, upper-case names included.
        /// NoAccess then takes 12 at the end, outside that order.
        /// </summary>
        [EnumMember] Api = 4,
        [EnumMember] DIRECT_PARTICIPATION = 5,
        [EnumMember] GqlApi = 6,
        [EnumMember] Internal = 7,
        [EnumMember] PAYMENT_LINK = 8,
        [EnumMember] RESTRICTED = 9,
        [EnumMember] WEBSITE = 10,
        [EnumMember] Wsdl = 11,
        [EnumMember] NoAccess = 12,
    }

}
