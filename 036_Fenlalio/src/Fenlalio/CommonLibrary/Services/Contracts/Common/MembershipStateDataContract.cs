/*
 * Membership states as sent between services; each member has an explicit number, so reordering
 * lines keeps the values, and an unset field reads as Member (0).
 */
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/common")]
    [Serializable]
    public enum MembershipStateDataContract
    {
        [EnumMember]
        Member = 0,

        [EnumMember]
        Pending = 1,

        [EnumMember]
        Rejected = 2,

        [EnumMember]
        Cancelled = 3,

        [EnumMember]
        Creted = 4,

        [EnumMember]
        Invited = 5,

        [EnumMember]
        Active = 6
    }
}
