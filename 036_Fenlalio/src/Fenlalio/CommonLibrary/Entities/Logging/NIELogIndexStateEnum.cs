namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// Where a search index log record stands: waiting, being indexed, indexed, or failed.
    /// </summary>
    public enum NIELogIndexStateEnum
    {
        NOT_INDEXED = 0,
        Running = 1,
        INDEXED = 2,
        ERROR = 3
    }
}
