using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A document of a procedure team: the document's unique name and the team members that may access it.
    /// </summary>
    [Serializable]
    public class ProcedureTeamDocument : ProcedureTeamDocumentGenerated
    {
    }
}
