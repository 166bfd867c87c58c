using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The duration units: DurationTypeLovEnum's members and values.
    /// </summary>
    [DataContract]
    public enum DurationTypeLovDataContract
    {
        [EnumMember]
        Days = 0,

        [EnumMember]
        Hours = 1,

        [EnumMember]
        Months = 2,

        [EnumMember]
        WeekDays = 3,

        [EnumMember]
        Years = 4,

        [EnumMember]
        DurationTypeOption1 = 5,

        [EnumMember]
        DurationTypeOption2 = 6,

        [EnumMember]
        DurationTypeOption3 = 7,

        [EnumMember]
        DurationTypeOption4 = 8,

        [EnumMember]
        DurationTypeOption5 = 9,
    }
}
