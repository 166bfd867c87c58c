using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Calls the workflow service of the marketplace at the configured endpoint.
    /// </summary>
    public class WorkflowServiceClient : ServiceClientBase<IWorkflowService>, IWorkflowService
    {
        public WorkflowServiceClient()
        {
        }
    }
}
