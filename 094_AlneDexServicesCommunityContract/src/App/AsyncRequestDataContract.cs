using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.App
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/App")]
    [Serializable]
    public class AsyncRequestDataContract : EntityDataContract
    {
    }
}
