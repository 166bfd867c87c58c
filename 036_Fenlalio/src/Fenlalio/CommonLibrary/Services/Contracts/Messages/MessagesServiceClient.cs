/*
 * Client proxy of the messages service with its single SendMessage operation, wrapped by the
 * channel's hooks: BeforeRequest, then the call, OnError before rethrowing, and AfterRequest in
 * finally.
 */
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    /// <summary>
    /// Calls the framework's messages service at the configured endpoint.
    /// </summary>
    public class MessagesServiceClient : ServiceClientBase<IMessagesService>, IMessagesService
    {
        /// <summary>
        /// Only constructor, so the endpoint is whatever the base class picks without arguments.
        /// </summary>
        public MessagesServiceClient()
        {
        }

        public SendMessageResponseMessage SendMessage(SendMessageRequestMessage request)
        {
            const string operationName = "Messages.SendMessage";
            try
            {
                Channel.BeforeRequest(operationName, request);
                return Channel.Service.SendMessage(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError(operationName, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operationName, request);
            }
        }
    }
}
