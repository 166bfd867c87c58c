using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// A group of tasks of a running approval workflow, with the count of its approved tasks.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowInstanceGroup : ApprovalWorkflowInstanceGroupGenerated
    {
    }
}
