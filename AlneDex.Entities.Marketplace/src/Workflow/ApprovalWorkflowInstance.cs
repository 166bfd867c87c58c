using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// An approval workflow running for one document of a procedure: its state, the document states
    /// it sets, and the groups of tasks created so far.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowInstance : ApprovalWorkflowInstanceGenerated
    {
    }
}
