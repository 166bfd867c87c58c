namespace Fenlalio.CommonLibrary.Entities.Communications
{
    /// <summary>
    /// Life cycle of an outbox item: queued, being delivered, delivered or failed.
    /// </summary>
    public enum OutboxStateEnum
    {
        Pending,
        Processing,
        Processed,
        Failed,
        Error,
        APPROVED,
        REJECTED,
        Ready,
        /// <summary>Taken by a dispatcher's batch, not yet handed to its agent.</summary>
        Pooled,
        ExecutionPending,
        Created
    }
}
