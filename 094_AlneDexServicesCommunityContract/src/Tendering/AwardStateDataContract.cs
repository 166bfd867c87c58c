/*
 * Names an award's state on the wire. Values are explicit and not consecutive (0, 10, 20, then
 * 21–23), so an integer cast into this enum may name no state at all.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enumerator for award state
    /// </summary>
    [Serializable]
    [DataContract]
    public enum AwardStateDataContract
    {
        [EnumMember]
        Active = 0,
        [EnumMember]
        Finished = 10,
        [EnumMember]
        Canceled = 20,
        [EnumMember] Awarded = 21,
        [EnumMember] Cancelled = 22,
        [EnumMember] Pending = 23,
    }

}
