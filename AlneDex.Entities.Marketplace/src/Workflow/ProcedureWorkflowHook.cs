using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>
    /// An approval workflow hook of a procedure team: the workflow that the hook of this name starts,
    /// or the workflow that redefines it for the team.
    /// </summary>
    [Serializable]
    public class ProcedureWorkflowHook : ProcedureWorkflowHookGenerated
    {
    }
}
