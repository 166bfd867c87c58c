using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>A member of a users group role; all behaviour comes from UsersGroupMemberGenerated.</summary>
    [Serializable]
    public class UsersGroupMember : UsersGroupMemberGenerated
    {
    }
}
