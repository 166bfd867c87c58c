/*
 * Client proxy for the WorkflowSupport service with the single CommitApprovalTask operation, which
 * calls the inherited channel between BeforeRequest and AfterRequest hooks, passing the request to
 * each.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    /// <summary>Calls a business line's WorkflowSupport service (the configured endpoint).</summary>
    public class WorkflowSupportServiceClient : ServiceClientBase<IWorkflowSupportService>, IWorkflowSupportService
    {
        public CommitApprovalTaskResponseMessage CommitApprovalTask(CommitApprovalTaskRequestMessage request)
        {
            Channel.BeforeRequest("CommitApprovalTask", request);
            try
            {
                return Channel.Service.CommitApprovalTask(request);
            }
            catch (System.Exception ex)
            {
                // OnError runs before the finally block's AfterRequest, and throw rethrows the
                // original exception unchanged.
                Channel.OnError("CommitApprovalTask", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("CommitApprovalTask", request);
            }
        }
    }
}
