/*
 * Names the action taken on a delivered envelope. Submit is 0 and so the default, and Cancel and
 * Update follow Withdraw at 2 and 3.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enum for ContractNoticeDeliveredEnvelopeActionDataContract
    /// </summary>
    [Serializable]
    [DataContract]
    public enum ContractNoticeDeliveredEnvelopeActionDataContract
    {
        [EnumMember]
        Submit = 0,
        [EnumMember]
        Withdraw = 1,
        [EnumMember] Cancel = 2,
        [EnumMember] Update = 3,
    }

}
