using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/messages")]
    [Serializable]
    public enum MessageTypeDataContract
    {
        [EnumMember]
        None
    }
}
