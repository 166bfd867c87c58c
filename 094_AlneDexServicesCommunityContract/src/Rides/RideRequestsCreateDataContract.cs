using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Rides
{
    [Serializable]
    [DataContract(Name = "RideRequestsCreate", Namespace = "http://www.community.example/community/Rides")]
    public partial class RideRequestsCreateDataContract : Generated.RideRequestsCreateDataContractGenerated
    {
    }

    [Serializable]
    [DataContract(Namespace = "http://www.community.example/community/Rides")]
    public partial class RideRequestsCUDListDataContract : CUDListDataContract<RideRequestsCreateDataContract, RideRequestsUpdateDataContract>
    {
    }
}
