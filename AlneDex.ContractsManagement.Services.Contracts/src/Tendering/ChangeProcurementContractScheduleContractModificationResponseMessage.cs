using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>Whether the schedule was changed, and the contract modification as stored after the change.</summary>
    [MessageContract]
    public class ChangeProcurementContractScheduleContractModificationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool Success { get; set; }

        [MessageBodyMember]
        public ProcurementContractModificationDataContract ContractModification { get; set; }
    }
}
