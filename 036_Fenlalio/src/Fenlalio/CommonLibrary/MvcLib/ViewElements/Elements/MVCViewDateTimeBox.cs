/*
 * A text input for a date and time. It holds its value as a nullable DateTime wrapper that hides
 * the base Value, along with the display pattern, time zone and working-hours check that the
 * screen sets.
 */
namespace Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements
{
    public class MVCViewDateTimeBox : MVCViewInputBase
    {
        public MVCViewDateTimeBox()
        {
        }

        /// <param name="nodeType">The element's screen code (the generated group log rows name it nodeType).</param>
        public MVCViewDateTimeBox(string nodeType) : base(nodeType)
        {
        }

        /// <summary>
        /// Declared with new, so code that reaches the box through its base type sees the base
        /// Value, not this one.
        /// </summary>
        public new Expressions.IValueWrapper<System.DateTime?> Value { get; set; }

        /// <summary>Whether the date entered is checked against the working hours.</summary>
        public Expressions.IValueWrapper<bool?> ValidateWorkingHours { get; set; }

        /// <summary>
        /// The box renders as a plain text input, not as a browser date input.
        /// </summary>
        protected override string InputType
        {
            get { return "text"; }
        }

        /// <summary>The display patterns the screens name.</summary>
        public enum DatePattern
        {
            /// <summary>
            /// Several names differ only in case or spelling; each is a separate member with its
            /// own value.
            /// </summary>
            CustomPattern, DDMMYYYY_HHMM, DDMMYYYY_HH_MM, DDmMyyyy, Date, DateAndHoursAndMinutes, DateAndTime, DateAndTimePattern, DateCommonTimeUTC, DateHourMinute, DateLongFormat, DateMinute, DateMonthYear, DateOnly, DateTime, DateTime24Hrs, DateTimeEditor, DateTimeHMMLong, DateTimeHoursAndMinutes, DateTimePattern, DateTimeWithSecondsPattern, DateTimeWithoutFocus, DateWithTime, DateWithoutSeconds, Datetime, Day, DayMonthAndYear, DayMonthYear, DayMonthYearTime, DefaulcyteNoDatePattern, DefaultDateTimeLongPattern, DefaultWithTime, DisplayDateToUserPast, EEE_dd_MMM_YYYY_HH_mm, Full, FullDateTimePattern, FullDateTimeWithSeconds, FullYearMonthDayHoursMinutesWithSlashes, GlobalizedFullDateTimePattern, HH_mm, Long, LongDate_And_Time, LongPattern, MachineShortDateTime, NoSeconds, NormalDateTime, OnlyDate, ReverseDate, ShortDate, ShortDateMediumTime, TimeDateEU, TimeOnlyShortFormat, UserSelected, YearMonthDay, YearMonthDayHourMinute, YesterdayToTomorrow, date, datetime, ddMMyyyy, ddmmyyyy, mediumDate
        }

        /// <summary>
        /// When not set, this is CustomPattern, the member with value zero.
        /// </summary>
        public DatePattern Pattern { get; set; }

        /// <summary>The time zone the value is shown in.</summary>
        public Expressions.IValueWrapper<string> TimeZoneCode { get; set; }
    }
}
