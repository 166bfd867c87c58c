/*
 * Declares an empty interface that any type can implement without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    public interface ITimestampBalanceObjectDataContract
    {
    }
}
