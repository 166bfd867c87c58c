using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the location edit dialog: the location to update or view and the init action (as 059's adapter reads them).</summary>
    [MessageContract]
    public class InitLocationEditInContractsManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitLocationEditInContractsManagementModelRequestMessage()
        {
        }

        public InitLocationEditInContractsManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitLocationEditInContractsManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string LocationUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
