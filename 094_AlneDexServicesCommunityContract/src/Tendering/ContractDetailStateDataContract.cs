/*
 * Names the lifecycle state of a contract detail with gapped values: 0, 1, 3, 5, then 10 through
 * 60 in steps of five or ten, then 62–68. Integers in the gaps, such as 2, 4 or 61, name no
 * member, so Enum.IsDefined rejects them and ToString prints the number.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for ContractDetailStateDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractDetailStateDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        Pending = 1,
        [EnumMember]
        UnderApproval = 3,
        [EnumMember]
        Rejected = 5,
        [EnumMember]
        Active = 10,
        [EnumMember]
        Sent = 15,
        [EnumMember]
        Canceled = 20,
        [EnumMember]
        WaitingPayment = 30,
        [EnumMember]
        InApproval = 35,
        [EnumMember]
        Suspended = 40,
        [EnumMember]
        Finished = 50,
        [EnumMember]
        Abrogated = 60,
        /// <summary>
        /// Modified through InExecution (62–68) form one consecutive run; 61 and everything above
        /// 68 stay unnamed.
        /// </summary>
        [EnumMember]
        Modified = 62,
        [EnumMember]
        Extended = 63,
        [EnumMember]
        Ceded = 64,
        [EnumMember]
        Completed = 65,
        [EnumMember]
        Expired = 66,
        [EnumMember]
        NonCompliance = 67,
        [EnumMember]
        InExecution = 68
    }

}
