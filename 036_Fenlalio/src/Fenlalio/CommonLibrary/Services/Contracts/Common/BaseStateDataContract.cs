using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The activation state of a record, as services exchange it.
    /// </summary>
    [DataContract]
    public enum BaseStateDataContract
    {
        [EnumMember] Inactive = 0,
        [EnumMember] Active = 1
    }
}
