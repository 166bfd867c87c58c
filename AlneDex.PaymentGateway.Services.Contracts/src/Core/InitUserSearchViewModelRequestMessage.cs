/*
 * Request body for opening the user search view. Beyond what the base request carries, it sends
 * only the controller's init action name.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitUserSearchViewModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so building this message from outside the hierarchy requires a caller or
        /// request info.
        /// </summary>
        protected InitUserSearchViewModelRequestMessage()
        {
        }

        public InitUserSearchViewModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitUserSearchViewModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
