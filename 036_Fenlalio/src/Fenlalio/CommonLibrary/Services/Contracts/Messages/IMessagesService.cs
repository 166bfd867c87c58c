using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    /// <summary>
    /// The service contract of the framework's messages service: only what its callers use (the test service pings it).
    /// </summary>
    [ServiceContract]
    public interface IMessagesService : IService
    {
    }
}
