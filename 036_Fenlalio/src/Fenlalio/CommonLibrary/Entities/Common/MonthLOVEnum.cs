namespace Fenlalio.CommonLibrary.Entities.Common
{
    /// <summary>
    /// Month of the year, stored as its number (1 to 12).
    /// </summary>
    public enum MonthLOVEnum
    {
        January = 1,
        February = 2,
        March = 3,
        April = 4,
        May = 5,
        June = 6,
        July = 7,
        August = 8,
        September = 9,
        October = 10,
        November = 11,
        December = 12
    }
}
