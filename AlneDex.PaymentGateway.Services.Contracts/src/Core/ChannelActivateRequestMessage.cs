/*
 * Request to activate the payment channels whose ids are listed in ChannelsToActivate, an
 * EntityIdListDataRecord. Its answer, ChannelActivateResponseMessage, carries no body members of
 * its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class ChannelActivateRequestMessage : RequestMessageDataContract
    {
        protected ChannelActivateRequestMessage()
        {
        }

        public ChannelActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ChannelActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public EntityIdListDataRecord ChannelsToActivate { get; set; }
    }
}
