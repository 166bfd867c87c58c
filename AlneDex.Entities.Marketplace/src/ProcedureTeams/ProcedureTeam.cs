using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A procedure's team: the documents of the procedure and, per document, the members that may access it.
    /// </summary>
    [Serializable]
    public class ProcedureTeam : ProcedureTeamGenerated
    {
    }
}
