/*
 * Row type returned by AdZoneSearch; its columns and Fill logic come from
 * AdZoneSearchQueryResultSetGenerated.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    public class AdZoneSearchQueryResultSet : AdZoneSearchQueryResultSetGenerated
    {
    }
}
