using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.AppProfiles
{
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/appprofiles")]
    [Serializable]
    public class ServiceProvisionItemDataContract : EntityDataContract
    {
    }
}
