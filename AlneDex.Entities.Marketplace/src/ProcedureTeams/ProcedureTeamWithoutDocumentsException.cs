using System;

namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// Thrown when a procedure team has no document of the procedure left (a team works on the
    /// procedure's documents, so such a team can't be used or saved).
    /// </summary>
    [Serializable]
    public class ProcedureTeamWithoutDocumentsException : Exception
    {
        public ProcedureTeamWithoutDocumentsException()
            : base("The procedure team has no documents.")
        {
        }
    }
}
