using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    /// <summary>
    /// The type of a queued message on the wire; names match MessageQueueTypeEnum.
    /// </summary>
    [DataContract]
    public enum MessageQueueTypeDataContract
    {
        [EnumMember]
        Email
    }
}
