/*
 * Row type for HolidayGetByCountryDivisionCodesAndYear results; the mapping is inherited.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class HolidayGetByCountryDivisionCodesAndYearQueryResultSet : HolidayGetByCountryDivisionCodesAndYearQueryResultSetGenerated
    {
    }
}
