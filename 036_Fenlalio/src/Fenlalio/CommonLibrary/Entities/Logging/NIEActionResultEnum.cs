namespace Fenlalio.CommonLibrary.Entities.Logging
{
    /// <summary>
    /// How the indexing of a search index log record ended; DEFAULT_VALUE until it is indexed.
    /// </summary>
    public enum NIEActionResultEnum
    {
        DEFAULT_VALUE = 0,
        SUCCESS = 1,
        FAILURE = 2
    }
}
