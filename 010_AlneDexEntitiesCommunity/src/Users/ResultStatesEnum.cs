/*
 * Result states numbered 0 to 3 on an int base; the default value is Success.
 */
namespace AlneDex.Entities.Community.Users
{
    public enum ResultStatesEnum: int
    {
        Success = 0,
        Failure = 1,
        Disabled = 2,
        Enabled = 3,
    }
}
