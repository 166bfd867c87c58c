using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    /// <summary>The months of the year, as a list of values (members as 069's adapter maps them).</summary>
    [DataContract]
    public enum MonthsLovDataContract
    {
        [EnumMember] January,
        [EnumMember] February,
        [EnumMember] March,
        [EnumMember] April,
        [EnumMember] May,
        [EnumMember] June,
        [EnumMember] July,
        [EnumMember] August,
        [EnumMember] September,
        [EnumMember] October,
        [EnumMember] November,
        [EnumMember] December
    }
}
