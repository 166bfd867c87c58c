/*
 * Row type for GetAllAdZoneIds results; its Id and Fill come from
 * GetAllAdZoneIdsQueryResultSetGenerated.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Advertising
{
    public class GetAllAdZoneIdsQueryResultSet : GetAllAdZoneIdsQueryResultSetGenerated
    {
    }
}
