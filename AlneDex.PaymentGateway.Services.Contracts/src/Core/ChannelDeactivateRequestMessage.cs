/*
 * Request to deactivate the payment channels whose ids are listed in ChannelsToDeactivate, an
 * EntityIdListDataRecord. It mirrors ChannelActivateRequestMessage, and its answer,
 * ChannelDeactivateResponseMessage, has no body members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class ChannelDeactivateRequestMessage : RequestMessageDataContract
    {
        protected ChannelDeactivateRequestMessage()
        {
        }

        public ChannelDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ChannelDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public EntityIdListDataRecord ChannelsToDeactivate { get; set; }
    }
}
