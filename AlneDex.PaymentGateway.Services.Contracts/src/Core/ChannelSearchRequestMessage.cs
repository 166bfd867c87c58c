/*
 * Request message of the channel search, carrying a ChannelSearchQueryParametersDataContract as
 * its one body member. The protected parameterless constructor steers callers to the public ones,
 * which hand a caller or request info to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class ChannelSearchRequestMessage : RequestMessageDataContract
    {
        protected ChannelSearchRequestMessage()
        {
        }

        public ChannelSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ChannelSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public ChannelSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
