/*
 * Client proxy for the Workflow service: each of the three operations passes its name, its request
 * and a lambda to Call, which wraps the remote call in the inherited channel's hooks, giving them
 * the request object itself.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Workflow
{
    /// <summary>Calls a business line's Workflow service at the given endpoint (or the configured one).</summary>
    public class WorkflowServiceClient : ServiceClientBase<IWorkflowService>, IWorkflowService
    {
        public WorkflowServiceClient()
        {
        }

        /// <summary>
        /// Targets an explicit endpoint; the parameterless constructor leaves the endpoint to the
        /// base class.
        /// </summary>
        public WorkflowServiceClient(EndpointAddress address) : base(address)
        {
        }

        /// <summary>
        /// Order is BeforeRequest, the service call, OnError only on failure, then AfterRequest in
        /// every case, after OnError when both run. The bare throw rethrows the original exception
        /// with its stack trace, so callers see the service's failure, not a wrapped one.
        /// </summary>
        private TResponse Call<TResponse>(string operation, object request, Func<IWorkflowService, TResponse> call)
        {
            Channel.BeforeRequest(operation, request);
            try
            {
                return call(Channel.Service);
            }
            catch (Exception ex)
            {
                Channel.OnError(operation, request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest(operation, request);
            }
        }

        public InitProcedureWorkflowViewModelResponseMessage InitProcedureWorkflowViewModel(InitProcedureWorkflowViewModelRequestMessage request)
        {
            return Call("InitProcedureWorkflowViewModel", request, s => s.InitProcedureWorkflowViewModel(request));
        }

        public InitAnnualPurchasingPlanWorkflowViewModelResponseMessage InitAnnualPurchasingPlanWorkflowViewModel(InitAnnualPurchasingPlanWorkflowViewModelRequestMessage request)
        {
            return Call("InitAnnualPurchasingPlanWorkflowViewModel", request, s => s.InitAnnualPurchasingPlanWorkflowViewModel(request));
        }

        public InitProcedureWorkflowDossierViewModelResponseMessage InitProcedureWorkflowDossierViewModel(InitProcedureWorkflowDossierViewModelRequestMessage request)
        {
            return Call("InitProcedureWorkflowDossierViewModel", request, s => s.InitProcedureWorkflowDossierViewModel(request));
        }
    }
}
