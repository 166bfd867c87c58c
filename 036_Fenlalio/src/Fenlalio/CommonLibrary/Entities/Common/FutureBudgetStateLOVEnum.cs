namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// State of a future budget. Its values are read from and written to the database as numbers; the names are its contract counterpart's.
    /// </summary>
    public enum FutureBudgetStateLOVEnum
    {
        None
    }
}
