namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>What an amendment did to a line or outline of a data sheet.</summary>
    public enum AmendmentLineChangesEnum
    {
        NONE,
        NoChanges,
        Unchanged,
        New,
        NewLine,
        ADD,
        Addition,
        BidChanges,
        AmendmentActions,
        ForRemoval,
        Removal,
        Removed,
        Deleted
    }
}
