/*
 * Request for GetAllPaymentNotesByAccount, wrapping its query parameters as the single body
 * member. The public constructors pass a caller or a message info to the base; the protected
 * parameterless one passes neither. Its reply is GetAllPaymentNotesByAccountResponseMessage.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetAllPaymentNotesByAccountRequestMessage : RequestMessageDataContract
    {
        protected GetAllPaymentNotesByAccountRequestMessage()
        {
        }

        public GetAllPaymentNotesByAccountRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllPaymentNotesByAccountRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetAllPaymentNotesByAccountQueryParametersDataContract QueryParameters { get; set; }
    }
}
