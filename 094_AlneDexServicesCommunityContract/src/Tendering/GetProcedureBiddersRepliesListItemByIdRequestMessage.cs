/*
 * Concrete request message for fetching a bidder reply by item id, with no members of its own. Its
 * constructors pass the caller or request info to the generated base unchanged, and the protected
 * one limits parameterless construction to derived types.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureBiddersRepliesListItemByIdRequestMessage : GetProcedureBiddersRepliesListItemByIdRequestMessageGenerated
    {
        protected GetProcedureBiddersRepliesListItemByIdRequestMessage ()
        {
        }

        public GetProcedureBiddersRepliesListItemByIdRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetProcedureBiddersRepliesListItemByIdRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
