using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Configuration
{
    /// <summary>
    /// The configuration service: the nodes of the platform.
    /// </summary>
    [ServiceContract]
    public interface IConfigurationService
    {
        [OperationContract]
        GetByUniqueIdResponseMessage GetByUniqueId(GetByUniqueIdRequestMessage request);

        [OperationContract]
        GetAllUniqueIdsResponseMessage GetAllUniqueIds(GetAllUniqueIdsRequestMessage request);
    }
}
