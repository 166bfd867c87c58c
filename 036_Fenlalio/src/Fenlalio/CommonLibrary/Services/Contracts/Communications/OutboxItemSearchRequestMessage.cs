/*
 * A request message for a page of outbox items; the caller data comes from a base constructor and
 * the search from QueryParameters.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>Asks a node for a page of its outbox items.</summary>
    [MessageContract]
    public class OutboxItemSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected OutboxItemSearchRequestMessage()
        {
        }

        public OutboxItemSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OutboxItemSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as the message body: the StartIdx to EndIdx window and the optional order.
        /// </summary>
        [MessageBodyMember]
        public OutboxItemSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
