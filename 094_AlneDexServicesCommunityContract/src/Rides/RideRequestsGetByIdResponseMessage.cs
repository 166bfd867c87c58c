using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Rides
{
    [MessageContract()]
    public partial class RideRequestsGetByIdResponseMessage : Generated.RideRequestsGetByIdResponseMessageGenerated
    {
    }
}
