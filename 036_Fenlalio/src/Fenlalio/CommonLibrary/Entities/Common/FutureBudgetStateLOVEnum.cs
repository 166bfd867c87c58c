namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// State of a future budget. Its values are read from and written to the database as numbers; no caller names one.
    /// </summary>
    public enum FutureBudgetStateLOVEnum
    {
    }
}
