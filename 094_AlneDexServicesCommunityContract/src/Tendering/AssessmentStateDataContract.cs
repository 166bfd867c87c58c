/*
 * Names assessment states 0 to 8, sent by member name through data contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents enum AssessmentStateDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum AssessmentStateDataContract {
        /// <summary>
        /// Qualified is 0, so an assessment field that was never assigned reads as Qualified rather
        /// than as Waiting or Pending.
        /// </summary>
        [EnumMemberAttribute()]
        Qualified = 0,
        
        [EnumMemberAttribute()]
        PartiallyQualified = 1,
        
        [EnumMemberAttribute()]
        Disqualified = 2,
        
        [EnumMemberAttribute()]
        Waiting = 3,
        
        [EnumMemberAttribute()]
        Rejected = 4,
        [EnumMember] Completed = 5,
        [EnumMember] Pending = 6,
        [EnumMember] Started = 7,
        [EnumMember] Updated = 8,
    }
}
