/*
 * Holds duration units as a serializable data contract; a duration whose unit was never set reads
 * 0, Days.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public enum DurationTypeDataContract
    {
        [System.Runtime.Serialization.EnumMember()]
        Days = 0,
        [System.Runtime.Serialization.EnumMember()]
        Hours = 1,
        [System.Runtime.Serialization.EnumMember()]
        Months = 2,
        [System.Runtime.Serialization.EnumMember()]
        WeekDays = 3,
        [System.Runtime.Serialization.EnumMember()]
        Years = 4,
        /// <summary>
        /// Values 5 to 9 continue the same numbering and serialize by name like the unit members
        /// above them.
        /// </summary>
        [System.Runtime.Serialization.EnumMember] CompetitiveNegotiation = 5,
        [System.Runtime.Serialization.EnumMember] NegotiatedWithoutPublication = 6,
        [System.Runtime.Serialization.EnumMember] NonOpen = 7,
        [System.Runtime.Serialization.EnumMember] Open = 8,
        [System.Runtime.Serialization.EnumMember] Restricted = 9,
    }
}
