using System;
using System.Runtime.Serialization;

namespace Fenlalio.Receiver.Services.Contracts.Core
{
    /// <summary>How the replies of a procedure are made.</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/receiver/services/contracts/core")]
    [Serializable]
    public enum ReplyTypeDataContract
    {
        [EnumMember]
        Electronic,

        [EnumMember]
        Paper
    }
}
