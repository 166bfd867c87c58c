using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// The group of a running approval workflow for one level: the tasks created for it and how many
    /// of them are approved.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowInstanceGroup : ApprovalWorkflowInstanceGroupGenerated
    {
    }
}
