using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// A task of a running approval workflow group: the user task created from the workflow task of
    /// the same order.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowInstanceTask : ApprovalWorkflowInstanceTaskGenerated
    {
    }
}
