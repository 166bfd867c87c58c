/*
 * Row type for HolidayGetByPublicHolidayId results; the mapping is inherited.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class HolidayGetByPublicHolidayIdQueryResultSet : HolidayGetByPublicHolidayIdQueryResultSetGenerated
    {
    }
}
