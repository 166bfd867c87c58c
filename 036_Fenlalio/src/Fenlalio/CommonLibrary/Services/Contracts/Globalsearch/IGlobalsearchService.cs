using System.ServiceModel;

namespace Fenlalio.CommonLibrary.Services.Contracts.Globalsearch
{
    /// <summary>
    /// The global search service: which system objects the search indexes.
    /// </summary>
    [ServiceContract]
    public interface IGlobalsearchService
    {
        [OperationContract]
        GetAllSystemObjectsResponseMessage GetAllSystemObjects(GetAllSystemObjectsRequestMessage request);
    }
}
