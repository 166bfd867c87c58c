using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Rides
{
    [Serializable]
    [DataContract(Name = "RideRequestsUpdate", Namespace = "http://www.community.example/community/Rides")]
    public partial class RideRequestsUpdateDataContract : Generated.RideRequestsUpdateDataContractGenerated
    {
    }
}
