using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Common;

namespace AlneDex.Entities.Community.Tsaproxy
{
    /// <summary>
    /// Hand-written extension point over the generated indexed search row.
    /// </summary>
    public class TSAProviderIndexedSearchQueryResultSet : TSAProviderIndexedSearchQueryResultSetGenerated
    {
    }
}
