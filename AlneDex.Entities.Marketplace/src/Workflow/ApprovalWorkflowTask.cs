using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// A task of an approval workflow group: the template of the user task created for the document.
    /// </summary>
    [Serializable]
    public class ApprovalWorkflowTask : ApprovalWorkflowTaskGenerated
    {
    }
}
