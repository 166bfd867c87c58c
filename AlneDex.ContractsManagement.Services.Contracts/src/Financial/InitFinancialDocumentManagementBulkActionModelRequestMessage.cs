/*
 * Carries the opening request of the bulk action screen. A constructor passes the caller or
 * request info to the base class. Five body members add the initial search criteria and four
 * strings naming the perspective, the user, the screen and the init action.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks for the initial model of the financial document management bulk action screen: the first search's criteria, the perspective and who asks.</summary>
    [MessageContract]
    public class InitFinancialDocumentManagementBulkActionModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Unlike the other two constructors, this public one passes nothing to the base.
        /// </summary>
        public InitFinancialDocumentManagementBulkActionModelRequestMessage()
        {
        }

        public InitFinancialDocumentManagementBulkActionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFinancialDocumentManagementBulkActionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public FinancialDocumentSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// Spelled PerpectiveName; renaming it also changes the body member name on the wire.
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
