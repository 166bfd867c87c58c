/*
 * The concrete catalog search request, which adds no members. Its three constructors pass straight
 * to the generated base, and the protected parameterless one stays hidden from outside callers.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public class PPCatalogSearchRequestMessage : PPCatalogSearchRequestMessageGenerated
    {
      protected PPCatalogSearchRequestMessage() : base() {}

      public PPCatalogSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

      public PPCatalogSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
