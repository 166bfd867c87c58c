namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Origin of a budget. Its values are read from and written to the database as numbers; the names are its contract counterpart's.
    /// </summary>
    public enum BudgetOriginLOVEnum
    {
        None
    }
}
