/*
 * Empty subclass that exposes the recently-modified row from its generated base.
 */
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Tsaproxy
{
    public class TSAProviderRecentlyModifiedQueryResultSet : TSAProviderRecentlyModifiedQueryResultSetGenerated
    {
    }
}
