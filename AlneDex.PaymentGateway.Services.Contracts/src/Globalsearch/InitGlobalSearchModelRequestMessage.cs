/*
 * Request message for InitGlobalSearchModel, naming a screen through ControllerScreenCode. Caller
 * details go to the base class through one of the public constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Globalsearch
{
    /// <summary>Asks for the global search form's parameters for a screen.</summary>
    [MessageContract]
    public class InitGlobalSearchModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so outside code cannot build one without caller or request info.
        /// </summary>
        protected InitGlobalSearchModelRequestMessage()
        {
        }

        public InitGlobalSearchModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitGlobalSearchModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }
    }
}
