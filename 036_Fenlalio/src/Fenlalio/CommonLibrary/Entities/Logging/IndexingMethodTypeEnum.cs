namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// Which records of a system object are queued for indexing: those not indexed yet, all of
    /// them, the given ids, or none (only their count is given). Each has the value of the contract's member that asks
    /// for it (NotIndexedSubmit, AllSubmit, ById, NotIndexed: the console's search of the not indexed ones).
    /// </summary>
    public enum IndexingMethodTypeEnum
    {
        NOT_INDEXED = 1,
        ALL = 3,
        BY_ID = 2,
        ONLY_COUNT = 0
    }
}
