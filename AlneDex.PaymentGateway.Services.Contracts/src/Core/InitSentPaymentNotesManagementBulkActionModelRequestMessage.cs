/*
 * Request body for opening the bulk-action form of the sent payment notes management screen. It
 * carries an optional starting search, the perspective name, the logged user code and the
 * controller names. Its body members are the same, one for one, as those of
 * InitSentPaymentNotesManagementModelRequestMessage.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class InitSentPaymentNotesManagementBulkActionModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy has to use a public constructor, and each
        /// one hands a caller or request info to the base.
        /// </summary>
        protected InitSentPaymentNotesManagementBulkActionModelRequestMessage()
        {
        }

        public InitSentPaymentNotesManagementBulkActionModelRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitSentPaymentNotesManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo)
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
