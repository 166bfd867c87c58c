using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// One level of an approval workflow: its tasks run in series (one after the other) or in
    /// parallel (all at once, passing on the required number of approvals).
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowTaskGroup : ApprovalWorkflowTaskGroupGenerated
    {
    }
}
