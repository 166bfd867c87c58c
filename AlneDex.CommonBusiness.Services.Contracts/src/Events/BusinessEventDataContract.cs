using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class BusinessEventDataContract : EntityDataContract
    {
    }
}
