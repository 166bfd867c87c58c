using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Users
{
    /// <summary>
    /// Calls the marketplace users service at the given endpoint (or the configured one).
    /// </summary>
    public class UsersServiceClient : ServiceClientBase<IUsersService>, IUsersService
    {
        public UsersServiceClient()
        {
        }

        public UsersServiceClient(EndpointAddress address)
            : base(address)
        {
        }
    }
}
