using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.AppProfiles
{
    /// <summary>
    /// Calls the AppProfiles service through the endpoint of the configuration.
    /// </summary>
    public class AppProfilesServiceClient : ServiceClientBase<IAppProfilesService>, IAppProfilesService
    {    }
}
