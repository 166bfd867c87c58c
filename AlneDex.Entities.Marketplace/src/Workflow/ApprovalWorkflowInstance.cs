using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// The approval workflow running on one document: its groups of tasks and the keys of its approvers.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowInstance : ApprovalWorkflowInstanceGenerated
    {
    }
}
