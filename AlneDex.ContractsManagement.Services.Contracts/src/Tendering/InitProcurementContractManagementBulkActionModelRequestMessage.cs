/*
 * Request for the procurement contract bulk action screen's first model, as a WCF message contract
 * with five body members: the first search's criteria, the perspective, the user code, and the
 * screen and init action names. The three constructors differ only in what they hand to the base
 * request class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the procurement contract bulk action screen: the first search's criteria, the perspective and who asks.</summary>
    [MessageContract]
    public class InitProcurementContractManagementBulkActionModelRequestMessage : RequestMessageDataContract
    {
        public InitProcurementContractManagementBulkActionModelRequestMessage()
        {
        }

        public InitProcurementContractManagementBulkActionModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcurementContractManagementBulkActionModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ProcurementContractSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// PerpectiveName keeps this spelling because a body member takes its property's name by
        /// default, so renaming it changes the message.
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
