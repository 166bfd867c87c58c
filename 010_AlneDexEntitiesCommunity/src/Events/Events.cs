/*
 * Declares enumerations for responsible-user availability, days of the month and days of the week,
 * as int constants with explicit values.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Companies;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Events
{
    #region Model Enums

    public enum CompanyResponsibleEnum
    {
        Default = 0,
        Available = 1,
        Blocked = 2,
    }

    public enum MonthDaysEnum
    {
        /// <summary>
        /// Day numbers are zero-based: each member's value is its day minus one, so ThirtyOne is
        /// 30, and adding 1 gives the calendar day.
        /// </summary>
        one = 0,
        two = 1,
        three = 2,
        four = 3,
        five = 4,
        six = 5,
        seven = 6,
        eight = 7,
        nine = 8,
        ten = 9,
        eleven = 10,
        twelve = 11,
        thrirteen = 12,
        fourteen = 13,
        fifteen = 14,
        sixteen = 15,
        seventeen = 16,
        eighteen = 17,
        nineteen = 18,
        twenty = 19,
        twentyOne = 20,
        twentyTwo = 21,
        twentyThree = 22,
        twentyFour = 23,
        twentyFive = 24,
        TwentySix = 25,
        TwentySeven = 26,
        TwentyEight = 27,
        twentyNine = 28,
        Thirty = 29,
        ThirtyOne = 30,
    }

    public enum WeekDaysEnum
    {
        /// <summary>
        /// Sunday 0 through Saturday 6 matches the numbering of System.DayOfWeek, so casting
        /// through int maps each day to the DayOfWeek member of the same name.
        /// </summary>
        Sunday = 0,
        Monday = 1,
        Tuesday = 2,
        Wednesday = 3,
        Thursday = 4,
        Friday = 5,
        Saturday = 6,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Events namespace
