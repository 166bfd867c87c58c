/*
 * Outbox item states as a contract enum carried by name. The values are implicit, from Pending as
 * 0 to Created as 10.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The contract of OutboxStateEnum (same names).</summary>
    [DataContract]
    public enum OutboxStateDataContract
    {
        /// <summary>
        /// Adding a member anywhere but the end renumbers the members after it; Ready, for example,
        /// is 7 only while the seven members before it stay.
        /// </summary>
        [EnumMember]
        Pending,
        [EnumMember]
        Processing,
        [EnumMember]
        Processed,
        [EnumMember]
        Failed,
        [EnumMember]
        Error,
        [EnumMember]
        APPROVED,
        [EnumMember]
        REJECTED,
        [EnumMember]
        Ready,
        [EnumMember]
        Pooled,
        [EnumMember]
        ExecutionPending,
        [EnumMember]
        Created,
    }
}
