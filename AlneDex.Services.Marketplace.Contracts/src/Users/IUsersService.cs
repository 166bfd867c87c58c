using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// The service contract of the marketplace users service: only what its callers use (the integration test page pings it).
    /// </summary>
    [ServiceContract]
    public interface IUsersService : IService
    {
    }
}
