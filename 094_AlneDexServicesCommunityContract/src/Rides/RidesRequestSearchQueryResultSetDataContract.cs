using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Rides
{
    [Serializable]
    [DataContract(Name = "RidesRequestSearchQueryResultSet", Namespace = "http://www.community.example/community/Rides")]
    public partial class RidesRequestSearchQueryResultSetDataContract : Generated.RidesRequestSearchQueryResultSetDataContractGenerated
    {
        
    }
}
