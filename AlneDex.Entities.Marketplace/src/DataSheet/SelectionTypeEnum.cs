namespace AlneDex.Entities.Marketplace.DataSheet
{
    /// <summary>
    /// What a data sheet selection item points at; OUTLINE: a whole outline (lot).
    /// </summary>
    public enum SelectionTypeEnum
    {
        OUTLINE,
        Exclude,
        Include,
        Selected,
        UserSelected
    }
}
