/*
 * Enum of seven job events sent by name; its DataContract sets no Namespace, unlike
 * JobActionDataContract, so it takes the default one built from the CLR namespace.
 */
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring
{
    /// <summary>The contract of JobEventEnum (same names).</summary>
    [DataContract]
    public enum JobEventDataContract
    {
        [EnumMember]
        Start,
        [EnumMember]
        KeepAlive,
        [EnumMember]
        Pause,
        [EnumMember]
        Resume,
        [EnumMember]
        Stop,
        [EnumMember]
        DefinitiveStop,
        [EnumMember]
        Pending
    }
}
