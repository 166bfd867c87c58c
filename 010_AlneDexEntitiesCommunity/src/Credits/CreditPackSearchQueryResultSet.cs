/*
 * Search result row whose properties and row loading are all inherited.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Credits
{
    public class CreditPackSearchQueryResultSet : CreditPackSearchQueryResultSetGenerated
    {

    }
}
