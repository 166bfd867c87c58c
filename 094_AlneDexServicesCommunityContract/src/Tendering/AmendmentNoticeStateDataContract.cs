/*
 * Names amendment notice states sent by member name through data contract serialization; Draft is
 * 0, the value of any unassigned field, and 3 and 4 name no member.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents enum AmendmentNoticeStateDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum AmendmentNoticeStateDataContract {
        [EnumMemberAttribute()]
        Draft = 0,
        
        [EnumMemberAttribute()]
        Active = 1,
        
        [EnumMemberAttribute()]
        Cancelled = 2,

        [EnumMemberAttribute()]
        UnderApproval = 5,
        /// <summary>
        /// CANCELED (6) is a separate member from Cancelled (2), with its own wire name and number.
        /// </summary>
        [EnumMember] CANCELED = 6,
        [EnumMember] FINISHED = 7,
        [EnumMember] INITIATED = 8,
        [EnumMember] NEW = 9,
    }
}
