namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    public enum ProcedureProfileCatalogStateEnum
    {
        Active,
        Deprecated,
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
