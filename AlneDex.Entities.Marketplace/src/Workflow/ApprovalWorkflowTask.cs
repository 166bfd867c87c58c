using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// A task of an approval workflow's template.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowTask : ApprovalWorkflowTaskGenerated
    {
    }
}
