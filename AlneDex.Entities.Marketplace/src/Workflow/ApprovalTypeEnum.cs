using System;

namespace AlneDex.Entities.Marketplace.Workflow
{
    /// <summary>Who approves in a workflow: users named in it, or holders of a role.</summary>
    [Serializable]
    public enum ApprovalTypeEnum
    {
        USER_BASED = 1,
        ROLE_BASED = 2,
    }
}
