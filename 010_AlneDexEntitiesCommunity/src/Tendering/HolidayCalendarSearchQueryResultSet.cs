/*
 * Row type for HolidayCalendarSearch results; the column mapping is inherited from its generated
 * base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class HolidayCalendarSearchQueryResultSet : HolidayCalendarSearchQueryResultSetGenerated
    {
    }
}
