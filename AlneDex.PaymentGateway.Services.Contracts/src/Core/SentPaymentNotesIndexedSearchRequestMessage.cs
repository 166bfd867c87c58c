/*
 * Wraps an indexed sent-payment-notes search as a WCF message. The base class gets the caller
 * through a public constructor, and the query parameters travel as the body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class SentPaymentNotesIndexedSearchRequestMessage : RequestMessageDataContract
    {
        protected SentPaymentNotesIndexedSearchRequestMessage()
        {
        }

        public SentPaymentNotesIndexedSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public SentPaymentNotesIndexedSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// This is the only body member, and it stays null unless the sender sets it.
        /// </summary>
        [MessageBodyMember]
        public SentPaymentNotesIndexedSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
