/*
 * Names auction states 0 to 3, sent by member name; NotStarted is 0, the value of any unassigned
 * field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents enum AuctionStateDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum AuctionStateDataContract {
        [EnumMemberAttribute()]
        NotStarted = 0,
        
        [EnumMemberAttribute()]
        Started = 1,
        
        [EnumMemberAttribute()]
        Ended = 2,
        /// <summary>
        /// Ongoing (3) is a separate value from Started (1), so a test for either one does not
        /// match the other.
        /// </summary>
        [EnumMember] Ongoing = 3,
    }
}
