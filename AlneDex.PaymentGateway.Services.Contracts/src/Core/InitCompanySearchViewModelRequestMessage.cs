/*
 * WCF message contract that asks for the company search view model. Its only own body member is
 * the controller init action name, so no search terms travel with it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitCompanySearchViewModelRequestMessage : RequestMessageDataContract
    {
        protected InitCompanySearchViewModelRequestMessage()
        {
        }

        /// <summary>
        /// Callers outside a subclass must use this constructor or the one taking request info.
        /// </summary>
        public InitCompanySearchViewModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitCompanySearchViewModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
