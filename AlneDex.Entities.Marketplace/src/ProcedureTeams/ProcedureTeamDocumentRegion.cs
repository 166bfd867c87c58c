using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A region of a document that is hidden from a procedure team member.
    /// </summary>
    [Serializable]
    public class ProcedureTeamDocumentRegion : ProcedureTeamDocumentRegionGenerated
    {
    }
}
