/*
 * Empty subclass that exposes the id-only result row defined by its generated base.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class GetAllTSAProviderIdsQueryResultSet : GetAllTSAProviderIdsQueryResultSetGenerated
    {
    }
}
