using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
    [DataContract(Namespace = "http://www.alnedex.pt/community/Vortalreceiver")]
    [Serializable]
    public class FenlalioPackageDataContract : EntityDataContract
    {
    }
}
