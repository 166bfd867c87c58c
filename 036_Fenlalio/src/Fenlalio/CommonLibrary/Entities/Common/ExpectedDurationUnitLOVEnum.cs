namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Unit of an expected duration. Its values are read from and written to the database as numbers; no caller names one.
    /// </summary>
    public enum ExpectedDurationUnitLOVEnum
    {
    }
}
