/*
 * Request for the procurement contract management screen's first model, as a WCF message contract
 * with five body members: the initial search criteria, the perspective, the user code, and the
 * screen and init action names. The constructors only forward nothing, a caller or request info to
 * the base request class.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the procurement contract management screen: the first search's criteria, the perspective and who asks.</summary>
    [MessageContract]
    public class InitProcurementContractManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitProcurementContractManagementModelRequestMessage()
        {
        }

        public InitProcurementContractManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitProcurementContractManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public ProcurementContractSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        /// <summary>
        /// PerpectiveName keeps this spelling because the body member takes the property's name by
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
