using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.AppProfiles
{
    public class AppProfilesServiceClient : ServiceClientBase<IAppProfilesService>, IAppProfilesService
    {
    }
}
