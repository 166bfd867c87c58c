/*
 * A WCF message contract whose five properties each travel as a separate element of the message
 * body, named after the property, so renaming one changes the message shape that callers send.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the sales contract management screen: the first search's criteria, the perspective and who asks.</summary>
    [MessageContract]
    public class InitSalesContractManagementModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Leaves the base class's request info at its defaults; the other two constructors pass a
        /// caller or ready request info to the base class.
        /// </summary>
        public InitSalesContractManagementModelRequestMessage()
        {
        }

        public InitSalesContractManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSalesContractManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public SalesContractSearchQueryParametersDataContract InitialSearchParameters { get; set; }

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
