/*
 * Request for GetAccountByReference, carrying a GetAccountByReferenceQueryParametersDataContract
 * as its one body member. The two public constructors pass either a caller or a message info to
 * the base; the protected parameterless one passes neither.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetAccountByReferenceRequestMessage : RequestMessageDataContract
    {
        protected GetAccountByReferenceRequestMessage()
        {
        }

        public GetAccountByReferenceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAccountByReferenceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetAccountByReferenceQueryParametersDataContract QueryParameters { get; set; }
    }
}
