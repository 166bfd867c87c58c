/*
 * Request for GetChannel, carrying its query parameters as the one body member; the reply lists
 * the matching channels in GetChannelResponseMessage. Public constructors pass a caller or a
 * message info to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetChannelRequestMessage : RequestMessageDataContract
    {
        protected GetChannelRequestMessage()
        {
        }

        public GetChannelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetChannelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetChannelQueryParametersDataContract QueryParameters { get; set; }
    }
}
