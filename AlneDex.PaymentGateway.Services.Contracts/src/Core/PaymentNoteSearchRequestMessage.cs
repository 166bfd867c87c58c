/*
 * Request body that wraps one PaymentNoteSearchQueryParametersDataContract as its only body
 * member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class PaymentNoteSearchRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected; outside code must give a caller or request info through the public
        /// constructors.
        /// </summary>
        protected PaymentNoteSearchRequestMessage()
        {
        }

        public PaymentNoteSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PaymentNoteSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// The parameters object can be null, so anything reading its members has to check it
        /// first.
        /// </summary>
        [MessageBodyMember]
        public PaymentNoteSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
