namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// Which records of a system object are queued for indexing: those not indexed yet, all of
    /// them, the given ids, or none (only their count is given).
    /// </summary>
    public enum IndexingMethodTypeEnum
    {
        NOT_INDEXED = 0,
        ALL = 1,
        BY_ID = 2,
        ONLY_COUNT = 3
    }
}
