using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The initial model of a contract's SPGR integration item dialog.</summary>
        [OperationContract]
        InitContractSPGRIntegrationItemEditModelResponseMessage InitContractSPGRIntegrationItemEditModel(InitContractSPGRIntegrationItemEditModelRequestMessage request);
    }
}
