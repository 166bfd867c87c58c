using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the suspend (or cancel) contract dialog: the reason's text and the state the contract goes to.</summary>
    [MessageContract]
    public class InitSuspendContractSupportModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ReasonDescription { get; set; }

        [MessageBodyMember]
        public SalesContractStateDataContract? ReasonState { get; set; }
    }
}
