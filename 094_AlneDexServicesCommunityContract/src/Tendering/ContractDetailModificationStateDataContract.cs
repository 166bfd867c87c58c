/*
 * Lists the states a contract detail modification moves through, with Draft at 0 as the unset
 * default. Values 0–8 are consecutive, with Approved through Rejected added at 5–8.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract]
    public enum ContractDetailModificationStateDataContract
    {
        [EnumMember]
        Draft = 0,
        [EnumMember]
        Active = 1,
        [EnumMember]
        Canceled = 2,
        [EnumMember]
        UnderApproval = 3,
        [EnumMember]
        Published = 4,
        [EnumMember] Approved = 5,
        [EnumMember] PendingApproval = 6,
        [EnumMember] PendingSubmit = 7,
        [EnumMember] Rejected = 8,
    }

}
