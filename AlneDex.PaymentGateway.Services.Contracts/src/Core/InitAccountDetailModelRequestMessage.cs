/*
 * WCF message contract that asks for an account detail model. The optional account id and the
 * controller init action name travel as body members beside whatever the base request type
 * carries.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitAccountDetailModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Only subclasses can call this constructor, so other code must pass a caller or request
        /// info to the base type.
        /// </summary>
        protected InitAccountDetailModelRequestMessage()
        {
        }

        public InitAccountDetailModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitAccountDetailModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public long? AccountId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
