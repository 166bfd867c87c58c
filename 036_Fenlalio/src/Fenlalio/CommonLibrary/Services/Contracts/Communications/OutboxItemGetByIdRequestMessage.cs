/*
 * A request message for one outbox item, chosen by Id; its caller data comes from one of the base
 * constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Communications
{
    /// <summary>Asks a node for one of its outbox items by its id.</summary>
    [MessageContract]
    public class OutboxItemGetByIdRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code must supply a caller or request info.
        /// </summary>
        protected OutboxItemGetByIdRequestMessage()
        {
        }

        public OutboxItemGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OutboxItemGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Sent as a body member and compared with OutboxItemDataContract.Id, which is also a long.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }
    }
}
