namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Level of an audited event.
    /// </summary>
    public enum EventLevelEnum
    {
        None,
        Table,
        Ignore
    }
}
