using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Asks for the initial model of the contract execution item dialog: the plan, the parent line's reference, the data container and the init action (as 004's business transaction input reads them).</summary>
    [MessageContract]
    public class InitContractExecutionItemEditModelRequestMessage : RequestMessageDataContract
    {
        public InitContractExecutionItemEditModelRequestMessage()
        {
        }

        public InitContractExecutionItemEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitContractExecutionItemEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public long? PlanId { get; set; }

        [MessageBodyMember]
        public string ReferenceParentLine { get; set; }

        [MessageBodyMember]
        public long? DataContainerId { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }
    }
}
