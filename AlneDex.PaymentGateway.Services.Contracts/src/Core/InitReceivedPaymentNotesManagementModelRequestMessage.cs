/*
 * WCF message contract that asks for the received payment notes management model. It sends
 * optional starting search parameters plus the perspective, logged user, controller screen and
 * init action names as body members beside the base request data.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitReceivedPaymentNotesManagementModelRequestMessage : RequestMessageDataContract
    {
        protected InitReceivedPaymentNotesManagementModelRequestMessage()
        {
        }

        public InitReceivedPaymentNotesManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitReceivedPaymentNotesManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public ReceivedPaymentNotesSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// The body element takes its name from this property. Renaming it therefore breaks any
        /// peer that still expects the old element name.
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
