/*
 * Mixes the time units Minutes to Years (0 to 4) with other named states (5 to 14) in a single
 * contract enum, so a field of this type can hold either kind of value.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RecoveryTimeBlockedTypeDataContract
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minutes = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hours = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Months = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Years = 4,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blocked = 5,
        /// <summary>
        /// Empty (6) and Undefined (14) are separate values, and neither is 0, so a field that is
        /// never assigned reads as Minutes.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Empty = 6,
        /// <summary>
        /// The hour members are not numbered in hour order: FirstHour is 7, FourthHour 8,
        /// SecondHour 11 and ThirdHour 12, so comparing their values with &lt; or &gt; does not
        /// give FirstHour &lt; SecondHour &lt; ThirdHour &lt; FourthHour.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FirstHour = 7,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FourthHour = 8,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsCompromised = 9,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberAttempts = 10,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecondHour = 11,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThirdHour = 12,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimeBetweenInterval = 13,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 14,
    }
}
