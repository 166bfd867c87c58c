using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the suspend (or cancel) contract dialog: the init action it opens with.</summary>
    [MessageContract]
    public class InitSuspendContractSupportModelRequestMessage : RequestMessageDataContract
    {
        public InitSuspendContractSupportModelRequestMessage()
        {
        }

        public InitSuspendContractSupportModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitSuspendContractSupportModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
