using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    /// <summary>
    /// The service contract of the framework's messages service: only what its callers use (the test service pings it; e-auction exclusion notices are sent).
    /// </summary>
    [ServiceContract]
    public interface IMessagesService : IService
    {
        [OperationContract]
        SendMessageResponseMessage SendMessage(SendMessageRequestMessage request);
    }
}
