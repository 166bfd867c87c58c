namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Origin of a budget. Its values are read from and written to the database as numbers; no caller names one.
    /// </summary>
    public enum BudgetOriginLOVEnum
    {
    }
}
