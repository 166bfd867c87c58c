using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// An approval workflow configuration: its task groups, processed level by level (the group of
    /// order 1 first), each with the approval tasks created for a document that enters the workflow.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflow : ApprovalWorkflowGenerated
    {
    }
}
