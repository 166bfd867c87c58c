/*
 * Seven time units, ordered largest to smallest. EnumMember sends each one by its member name, so
 * renaming a member changes its serialized value, while reordering changes only the numeric
 * values.
 */
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>A unit of time (of a duration question's answer).</summary>
    [DataContract]
    public enum TimeUnitLovDataContract
    {
        [EnumMember]
        YEAR,

        [EnumMember]
        MONTH,

        [EnumMember]
        DAY,

        [EnumMember]
        HOUR,

        [EnumMember]
        MINUTE,

        [EnumMember]
        SECOND,

        [EnumMember]
        MILLISECOND
    }
}
