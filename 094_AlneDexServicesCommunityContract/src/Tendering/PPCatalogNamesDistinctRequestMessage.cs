/*
 * The concrete request message for the names-distinct call. It adds nothing and forwards each
 * constructor to the generated base, keeping the parameterless one protected so that callers must
 * pass a caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract()]
    public class PPCatalogNamesDistinctRequestMessage : PPCatalogNamesDistinctRequestMessageGenerated
    {
      protected PPCatalogNamesDistinctRequestMessage() : base() {}

      public PPCatalogNamesDistinctRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

      public PPCatalogNamesDistinctRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
