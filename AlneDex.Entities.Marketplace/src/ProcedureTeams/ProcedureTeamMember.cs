using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A member of a procedure team on one document: the key (user, company users ...) that the member stands for, its permission levels and the regions hidden from it.
    /// </summary>
    [Serializable]
    public class ProcedureTeamMember : ProcedureTeamMemberGenerated
    {
    }
}
