using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/messages")]
    [Serializable]
    public class MessageDataContract : EntityDataContract
    {
    }
}
