/*
 * Empty subclass that exposes the provider search row from its generated base.
 */
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSAProviderSearchQueryResultSet : TSAProviderSearchQueryResultSetGenerated
    {
    }
}
