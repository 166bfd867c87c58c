/*
 * The concrete catalogs search-query request, which adds nothing. Each constructor hands its
 * IRequestCaller or RequestMessageInfo to the generated base, and the parameterless one stays
 * protected so outside code cannot skip both.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public class PPCatalogsSearchQueryRequestMessage : PPCatalogsSearchQueryRequestMessageGenerated
    {
      protected PPCatalogsSearchQueryRequestMessage() : base() {}

      public PPCatalogsSearchQueryRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

      public PPCatalogsSearchQueryRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
