using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    public partial interface ITenderingService
    {
        /// <summary>The initial model of a procurement contract's amortization plan dialog.</summary>
        [OperationContract]
        InitProcurementContractAmortizationPlanEditModelResponseMessage InitProcurementContractAmortizationPlanEditModel(InitProcurementContractAmortizationPlanEditModelRequestMessage request);
    }
}
