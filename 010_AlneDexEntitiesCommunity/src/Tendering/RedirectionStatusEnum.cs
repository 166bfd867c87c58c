/*
 * Redirection statuses numbered 0 to 7. The default value is Active, while NONE is 7.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum RedirectionStatusEnum: int
    {
        Active = 0,
        Canceled = 1,
        Expired = 2,
        Scheduled = 3,
        ACCEPTED = 4,
        DENIED = 5,
        NEW = 6,
        NONE = 7,
    }
}
