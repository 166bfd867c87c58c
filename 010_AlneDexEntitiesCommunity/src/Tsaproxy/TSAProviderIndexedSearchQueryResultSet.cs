/*
 * Empty subclass that exposes the indexed-search row defined by its generated base.
 */
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSAProviderIndexedSearchQueryResultSet : TSAProviderIndexedSearchQueryResultSetGenerated
    {
    }
}
