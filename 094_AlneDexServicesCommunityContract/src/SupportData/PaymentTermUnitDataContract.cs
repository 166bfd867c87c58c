/*
 * Lists payment term units as int values that data contract serialization sends by member name;
 * NotApplicable is 0, so it is what any unassigned field of this type holds.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Represents enum PaymentTermUnitDataContract
    /// </summary>
    [DataContract()]
    [Serializable()]
    public enum PaymentTermUnitDataContract {
        [EnumMemberAttribute()]
        NotApplicable = 0,
        
        [EnumMemberAttribute()]
        Day = 1,
        
        [EnumMemberAttribute()]
        Month = 2,

        /// <summary>
        /// Days (3) is a member of its own, separate from Day (1), and each is serialized under its
        /// own name.
        /// </summary>
        [EnumMemberAttribute()]
        Days = 3,

        [EnumMemberAttribute()]
        Percentage = 4,

        [EnumMemberAttribute()]
        Period = 5,
    }
}
