/*
 * Lists periodicity values, numbered implicitly from 0 in declared order.
 */
namespace AlneDex.Entities.Marketplace.Events
{
    public enum PeriodicityEnum
    {
        Daily,
        Internal,
        Immediately,
        Monthly,
        Weekly
    }
}
