using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    /// <summary>
    /// Calls the framework's messages service at the configured endpoint.
    /// </summary>
    public class MessagesServiceClient : ServiceClientBase<IMessagesService>, IMessagesService
    {
        public MessagesServiceClient()
        {
        }
    }
}
