/*
 * Request for GetMBReference, sent as two separate string body members, a payment note reference
 * and a contact e-mail, instead of a query parameters object. Public constructors pass a caller or
 * a message info to the base; the protected one passes neither.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class GetMBReferenceRequestMessage : RequestMessageDataContract
    {
        protected GetMBReferenceRequestMessage()
        {
        }

        public GetMBReferenceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetMBReferenceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string PayNoteReference { get; set; }

        [MessageBodyMember]
        public string ContactEmail { get; set; }
    }
}
