/*
 * Lists invitation kinds as a serializable data contract; members take implicit values from 0, so
 * Manual is 0 and Sent is 5.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable, DataContract()]
    public enum InvitationTypeDataContract
    {
        [EnumMember()]
        Manual,
        [EnumMember()]
        Informative,
        [EnumMember()]
        Commercial,
        [EnumMember] Broadcast,
        [EnumMember] Offline,
        [EnumMember] Sent,
    }
}
