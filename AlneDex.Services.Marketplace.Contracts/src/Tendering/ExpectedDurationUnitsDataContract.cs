using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// The unit of an expected duration; the members the tendering adapters name.
    /// </summary>
    [DataContract]
    public enum ExpectedDurationUnitsDataContract
    {
        [EnumMember]
        None,

        [EnumMember]
        Hours,

        [EnumMember]
        Day,

        [EnumMember]
        Days,

        [EnumMember]
        Week,

        [EnumMember]
        Weeks,

        [EnumMember]
        Month,

        [EnumMember]
        Months,

        [EnumMember]
        Year,

        [EnumMember]
        Years
    }
}
