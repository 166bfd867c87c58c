namespace AlneDex.Services.Community.Contracts.Rides
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class RideRequestAuthorizationResponseMessage : Generated.RideRequestAuthorizationResponseMessageGenerated
    {
    }
}
