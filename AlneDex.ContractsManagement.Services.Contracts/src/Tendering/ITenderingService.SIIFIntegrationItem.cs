using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The initial model of a contract's SIIF integration item dialog.</summary>
        [OperationContract]
        InitContractSIIFIntegrationItemEditModelResponseMessage InitContractSIIFIntegrationItemEditModel(InitContractSIIFIntegrationItemEditModelRequestMessage request);

        /// <summary>The initial model of a contract's SIIF commitment dialog.</summary>
        [OperationContract]
        InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage InitContractSIIFCommitmentIntegrationItemEditModel(InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage request);
    }
}
