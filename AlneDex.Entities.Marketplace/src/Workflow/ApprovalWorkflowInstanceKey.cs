using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// A key (a user or a group) whose holders may approve the tasks of a running workflow.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowInstanceKey : ApprovalWorkflowInstanceKeyGenerated
    {
    }
}
