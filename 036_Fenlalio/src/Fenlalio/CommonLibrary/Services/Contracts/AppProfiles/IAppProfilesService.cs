using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.AppProfiles
{
    /// <summary>The AppProfiles service; its callers here only reach it (Ping), no operation is named.</summary>
    [ServiceContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/appprofiles")]
    public interface IAppProfilesService
    {
    }
}
