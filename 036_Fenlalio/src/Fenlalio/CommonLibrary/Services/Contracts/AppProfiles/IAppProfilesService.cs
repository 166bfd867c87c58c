using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.AppProfiles
{
    /// <summary>
    /// The node's application profiles service.
    /// </summary>
    [ServiceContract]
    public interface IAppProfilesService
    {    }
}
