/*
 * Balance check results numbered 0 to 6. Success is 0, so the default value reads as Success
 * rather than as an error.
 */
namespace AlneDex.Entities.Community.Tsaproxy
{
    public enum TimestampBalanceResultTypeEnum: int
    {
        Success = 0,
        InsufficientTimestamps = 1,
        NoTimestamps = 2,
        CommunicationError = 3,
        UnexpectedError = 4,
        UseTSARules = 5,
        Expired = 6,
    }
}
