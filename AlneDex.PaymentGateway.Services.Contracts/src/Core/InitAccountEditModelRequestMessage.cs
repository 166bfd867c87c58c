/*
 * WCF message contract that asks for an account edit model. The optional account id and the
 * controller init action name travel as body members beside whatever the base request type
 * carries.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitAccountEditModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Only subclasses can call this constructor, so other code must pass a caller or request
        /// info to the base type.
        /// </summary>
        protected InitAccountEditModelRequestMessage()
        {
        }

        public InitAccountEditModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitAccountEditModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public long? AccountId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
