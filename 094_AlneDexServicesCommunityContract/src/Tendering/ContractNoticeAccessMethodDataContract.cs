using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract]
    public enum ContractNoticeAccessMethodDataContract
    {
        /// <summary>
        /// The default value 0 is a direct invitation.
        /// </summary>
        [EnumMember]
        DirectInvitation = 0,
        [EnumMember]
        Purchased = 1,
        [EnumMember]
        FromInterest = 2,
        [EnumMember]
        FromContractNotice = 3
    }

}
