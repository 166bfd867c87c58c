/*
 * Lists version statuses as a data contract serialized by member name, from Draft at 0 through
 * Waiting at 7, so a field left unset reads as Draft.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines version status.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    public enum VersionStatusDataContract
    {
        [EnumMember]
        Draft,

        [EnumMember]
        Published,

        [EnumMember]
        Scheduled,

        [EnumMember]
        Obsolete,
        /// <summary>
        /// Cancelled is 4, directly after Obsolete.
        /// </summary>
        [EnumMember]
        Cancelled,
        [EnumMember]
        Invalid,
        [EnumMember]
        Valid,
        [EnumMember]
        Waiting,
    }
}
