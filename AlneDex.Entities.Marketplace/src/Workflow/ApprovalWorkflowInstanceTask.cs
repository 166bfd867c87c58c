using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// One task of a running approval workflow, holding the user task of its approver.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowInstanceTask : ApprovalWorkflowInstanceTaskGenerated
    {
    }
}
