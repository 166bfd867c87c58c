/*
 * WCF message contract that asks for the payment model. It sends three optional identifying
 * strings and the controller init action name as body members beside the base request data.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitPaymentModelRequestMessage : RequestMessageDataContract
    {
        protected InitPaymentModelRequestMessage()
        {
        }

        public InitPaymentModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitPaymentModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Reference, ShoppingCartId and SalesContractId are all optional strings.
        /// InitPaymentModelResponseMessage has members with the same three names, so a reply can
        /// return them.
        /// </summary>
        [MessageBodyMember]
        public string Reference { get; set; }

        [MessageBodyMember]
        public string ShoppingCartId { get; set; }

        [MessageBodyMember]
        public string SalesContractId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
