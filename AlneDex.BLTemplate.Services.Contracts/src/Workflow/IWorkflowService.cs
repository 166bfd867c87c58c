/*
 * WCF contract of the Workflow service: three operations, each mapping a request message to its
 * own response message for one workflow view model.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Workflow
{
    /// <summary>The Workflow service of a business line.</summary>
    [ServiceContract]
    public interface IWorkflowService : IService
    {
        [OperationContract]
        InitProcedureWorkflowViewModelResponseMessage InitProcedureWorkflowViewModel(InitProcedureWorkflowViewModelRequestMessage request);

        [OperationContract]
        InitAnnualPurchasingPlanWorkflowViewModelResponseMessage InitAnnualPurchasingPlanWorkflowViewModel(InitAnnualPurchasingPlanWorkflowViewModelRequestMessage request);

        /// <summary>
        /// Its request has the same body members as the annual purchasing plan request, while the
        /// procedure request adds IsBuyerSide.
        /// </summary>
        [OperationContract]
        InitProcedureWorkflowDossierViewModelResponseMessage InitProcedureWorkflowDossierViewModel(InitProcedureWorkflowDossierViewModelRequestMessage request);
    }
}
