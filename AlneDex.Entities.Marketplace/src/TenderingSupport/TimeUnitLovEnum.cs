/*
 * Time units numbered from zero in declaration order, from YEAR at 0 to DAYS at 14. Names that
 * differ only in case, such as DAY and DAYS, are separate values.
 */
namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    public enum TimeUnitLovEnum
    {
        YEAR,
        MONTH,
        DAY,
        HOUR,
        MINUTE,
        SECOND,
        MILLISECOND,
        Seconds,
        Minutes,
        Hours,
        Days,
        Weeks,
        Mounths,
        Years,
        DAYS
    }
}
