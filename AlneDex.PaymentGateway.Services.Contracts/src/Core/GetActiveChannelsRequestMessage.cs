/*
 * Request for GetActiveChannels, whose only body member is the nullable GetAuditFields flag, with
 * no filter or paging. The public constructors hand a caller or a message info to the base, and
 * the protected one hands neither.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetActiveChannelsRequestMessage : RequestMessageDataContract
    {
        protected GetActiveChannelsRequestMessage()
        {
        }

        public GetActiveChannelsRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetActiveChannelsRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
