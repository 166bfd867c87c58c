/*
 * Request body for opening the sent payment notes management screen, with an optional starting
 * search plus the perspective, user and controller names. It has the same body members as the
 * bulk-action request.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitSentPaymentNotesManagementModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected; outside callers build the message through the constructors below, which hand
        /// a caller or request info to the base.
        /// </summary>
        protected InitSentPaymentNotesManagementModelRequestMessage()
        {
        }

        public InitSentPaymentNotesManagementModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitSentPaymentNotesManagementModelRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public SentPaymentNotesIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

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
