/*
 * The concrete names-distinct reply. It declares no constructor, so it gets an implicit public one
 * that calls the base's.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public class PPCatalogNamesDistinctResponseMessage : PPCatalogNamesDistinctResponseMessageGenerated
    {
    }
}
