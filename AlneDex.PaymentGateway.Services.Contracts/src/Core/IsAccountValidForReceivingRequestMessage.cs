/*
 * Request body that carries the string reference of an account to check for eligibility to receive
 * payments.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class IsAccountValidForReceivingRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected; outside code passes a caller or request info through the public constructors.
        /// </summary>
        protected IsAccountValidForReceivingRequestMessage()
        {
        }

        public IsAccountValidForReceivingRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public IsAccountValidForReceivingRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string AccountRef { get; set; }
    }
}
