/*
 * Empty subclass; all columns and the Fill logic come from
 * OperationTypeSearchQueryResultSetGenerated.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Operations
{
    public class OperationTypeSearchQueryResultSet : OperationTypeSearchQueryResultSetGenerated
    {
    }
}
