/*
 * Carries a sent-payment-notes search to the service as a WCF message whose body is the search's
 * query parameters. Caller details reach the base class through either public constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class SentPaymentNotesSearchRequestMessage : RequestMessageDataContract
    {
        protected SentPaymentNotesSearchRequestMessage()
        {
        }

        public SentPaymentNotesSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SentPaymentNotesSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public SentPaymentNotesSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
