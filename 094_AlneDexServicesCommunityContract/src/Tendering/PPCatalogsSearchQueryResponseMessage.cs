/*
 * The concrete catalogs search-query reply, with no members of its own. Its implicit public
 * constructor calls the base's parameterless one.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public class PPCatalogsSearchQueryResponseMessage : PPCatalogsSearchQueryResponseMessageGenerated
    {
    }
}
