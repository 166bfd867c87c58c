using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.WorkflowSupport
{
    /// <summary>The WorkflowSupport service of a business line (procedure teams' workflows and their approval tasks).</summary>
    [ServiceContract]
    public interface IWorkflowSupportService : IService
    {
        [OperationContract]
        CommitApprovalTaskResponseMessage CommitApprovalTask(CommitApprovalTaskRequestMessage request);
    }
}
