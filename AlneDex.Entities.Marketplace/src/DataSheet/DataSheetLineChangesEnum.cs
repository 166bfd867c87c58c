namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>What a document (contract addition, free request call ...) changed on a data sheet line.</summary>
    public enum DataSheetLineChangesEnum
    {
        NoChanges,
        ADD,
        Created,
        Modified,
        ValueChanged,
        Removed
    }
}
