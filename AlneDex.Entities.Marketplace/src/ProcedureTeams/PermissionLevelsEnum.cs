namespace AlneDex.Entities.Marketplace.ProcedureTeams
{
    /// <summary>
    /// A procedure team member's permission levels on a document; each value is the position of
    /// its bit in the member's PermissionLevel flags (see ProcedureTeamHelper.HasPermissionLevel).
    /// </summary>
    public enum PermissionLevelsEnum
    {
        Read = 0,
        Write = 1,
        Create = 2
    }
}
