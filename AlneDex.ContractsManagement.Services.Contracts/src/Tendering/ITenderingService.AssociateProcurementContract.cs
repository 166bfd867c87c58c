using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The initial model of the associate procurement contract dialog.</summary>
        [OperationContract]
        InitAssociateProcurementContractModelResponseMessage InitAssociateProcurementContractModel(InitAssociateProcurementContractModelRequestMessage request);
    }
}
