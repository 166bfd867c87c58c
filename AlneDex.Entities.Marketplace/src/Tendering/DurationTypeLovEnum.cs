/*
 * Lists duration type values; no member sets a number, so each takes its position from zero
 * (Backup is 5, Years 20), and inserting one renumbers those after it.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum DurationTypeLovEnum
    {
        DurationTypeOption1,
        DurationTypeOption2,
        DurationTypeOption3,
        DurationTypeOption4,
        DurationTypeOption5,
        Backup,
        Dedicated,
        Period,
        TimePoint,
        VehicleKilometres,
        Enum0,
        Enum1,
        Hour,
        Day,
        Month,
        Dias,
        Days,
        Hours,
        Months,
        WeekDays,
        Years
    }
}
