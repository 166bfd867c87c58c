/*
 * Carries the opening request of the supplier bulk action screen, shaped like the non-supplier
 * bulk action request. The caller or request info goes to the base class. Five body members hold
 * the initial criteria and four naming strings.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>Asks for the initial model of the supplier's financial document management bulk action screen: the first search's criteria, the perspective and who asks.</summary>
    [MessageContract]
    public class InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Unlike the other two constructors, this one passes nothing to the base class.
        /// </summary>
        public InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage()
        {
        }

        public InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitFinancialDocumentSupplierManagementBulkActionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public FinancialDocumentSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// Keep the PerpectiveName spelling, since it is the body member name on the wire.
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
