using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The unit of a contract's duration on the wire.</summary>
    [DataContract]
    public enum DurationTypeLovDataContract
    {
        [EnumMember] Days,
        [EnumMember] Hours,
        [EnumMember] Months,
        [EnumMember] Years
    }
}
