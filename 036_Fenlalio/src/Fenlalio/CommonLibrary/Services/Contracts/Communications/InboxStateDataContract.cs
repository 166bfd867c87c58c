/*
 * Inbox item states as a contract enum carried by name. The values are implicit, from New as 0 to
 * Processing as 6.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>The contract of InboxStateEnum (same names).</summary>
    [DataContract]
    public enum InboxStateDataContract
    {
        /// <summary>
        /// Adding a member anywhere but the end renumbers the members after it.
        /// </summary>
        [EnumMember]
        New,
        [EnumMember]
        Read,
        [EnumMember]
        Processed,
        [EnumMember]
        Failed,
        [EnumMember]
        Error,
        [EnumMember]
        Resolved,
        [EnumMember]
        Processing,
    }
}
