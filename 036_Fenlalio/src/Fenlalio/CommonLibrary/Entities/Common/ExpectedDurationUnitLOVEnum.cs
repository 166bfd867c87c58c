namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Unit of an expected duration. Its values are read from and written to the database as numbers; the names are its contract counterpart's.
    /// </summary>
    public enum ExpectedDurationUnitLOVEnum
    {
        None
    }
}
