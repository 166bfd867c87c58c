using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>
    /// Service form of MailPriorityEnum (same member names).
    /// </summary>
    [DataContract]
    public enum MailPriorityDataContract
    {
        [EnumMember] Normal,
        [EnumMember] Low,
        [EnumMember] High,
        [EnumMember] Urgent
    }
}
