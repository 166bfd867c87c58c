/*
 * Request body that wraps one ReceivedPaymentNotesSearchQueryParametersDataContract as its only
 * body member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class ReceivedPaymentNotesSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected; outside code must give a caller or request info through the public
        /// constructors.
        /// </summary>
        protected ReceivedPaymentNotesSearchRequestMessage()
        {
        }

        public ReceivedPaymentNotesSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ReceivedPaymentNotesSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The parameters object can be null, so readers must check it before they use its members.
        /// </summary>
        [MessageBodyMember]
        public ReceivedPaymentNotesSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
