/*
 * Declares an enum with no named members, so its default zero is unnamed.
 */
namespace AlneDex.Entities.Marketplace.Common
{
    public enum MonthsLovEnum
    {

    }
}
