using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Vortalreceiver")]
    [Serializable]
    public class DocumentReceiverDataContract : EntityDataContract
    {
    }
}
