namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// The states of an async request: created, waiting for its job, being processed, done.
    /// </summary>
    public enum AsyncRequestStateEnum
    {
        Created,
        Pendent,
        Processing,
        Completed
    }
}
