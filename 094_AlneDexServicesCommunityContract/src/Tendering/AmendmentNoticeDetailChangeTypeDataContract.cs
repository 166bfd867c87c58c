/*
 * Names the amendment change kinds 0 to 5, sent by member name through data contract
 * serialization; ADD is 0, the value of any unassigned field.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering {
    /// <summary>
    /// Represents enum AmendmentNoticeDetailChangeTypeDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum AmendmentNoticeDetailChangeTypeDataContract {
        [EnumMemberAttribute()]
        ADD = 0,
        
        [EnumMemberAttribute()]
        REMOVE = 1,
        
        [EnumMemberAttribute()]
        CHANGE = 2,
        /// <summary>
        /// The short [EnumMember] form used from here is the same attribute as
        /// EnumMemberAttribute() and gives the same serialized name.
        /// </summary>
        [EnumMember] ChangeOrWaiver = 3,
        [EnumMember] Correction = 4,
        [EnumMember] Simplification = 5,
    }
}
