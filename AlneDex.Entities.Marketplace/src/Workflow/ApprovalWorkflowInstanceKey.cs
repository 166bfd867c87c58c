using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// A security key of a running approval workflow: a user (or other key) that may act on its tasks.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowInstanceKey : ApprovalWorkflowInstanceKeyGenerated
    {
    }
}
