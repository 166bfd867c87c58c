/*
 * WCF message contract that asks for the configuration management model. It declares no body
 * members, so only the base request data is sent.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitConfigurationManagementModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Only subclasses can call this constructor. Other callers must pass a caller or request
        /// info.
        /// </summary>
        protected InitConfigurationManagementModelRequestMessage()
        {
        }

        public InitConfigurationManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitConfigurationManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}
