namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    /// <summary>Whether a version of a procedure profile is the one in use or a deprecated one.</summary>
    public enum ProcedureProfileCatalogStateEnum
    {
        Active = 0,
        Deprecated = 1,
        None,
        Locked,
        Builded,
        New,
        Archived,
        Draft,
        Inactive,
        Editing,
        Publish
    }
}
