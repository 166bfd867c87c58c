/*
 * WCF message contract that asks for the channel management model. It sends optional starting
 * search parameters plus the perspective, logged user, controller screen and init action names as
 * body members beside the base request data.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitChannelManagementModelRequestMessage : RequestMessageDataContract
    {
        protected InitChannelManagementModelRequestMessage()
        {
        }

        public InitChannelManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitChannelManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public ChannelSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// The body element takes its name from this property. Renaming it breaks any peer that
        /// still expects the old element name.
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
