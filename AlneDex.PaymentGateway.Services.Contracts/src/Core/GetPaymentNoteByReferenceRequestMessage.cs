/*
 * Request for GetPaymentNoteByReference, the first operation of ICoreService, carrying its query
 * parameters as the single body member. The public constructors give the base either a caller or a
 * message info; the protected parameterless one gives it neither. The reply is
 * GetPaymentNoteByReferenceResponseMessage.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    /// <summary>Asks for the payment notes of a reference.</summary>
    [MessageContract]
    public class GetPaymentNoteByReferenceRequestMessage : RequestMessageDataContract
    {
        protected GetPaymentNoteByReferenceRequestMessage()
        {
        }

        public GetPaymentNoteByReferenceRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetPaymentNoteByReferenceRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetPaymentNoteByReferenceQueryParametersDataContract QueryParameters { get; set; }
    }
}
