/*
 * Concrete request message for listing bidder replies by list id, with no members of its own. Its
 * constructors forward the caller or request info to the generated base, and the protected one
 * keeps parameterless construction to derived types.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureBiddersRepliesListItemByListIdRequestMessage : GetProcedureBiddersRepliesListItemByListIdRequestMessageGenerated
    {
        protected GetProcedureBiddersRepliesListItemByListIdRequestMessage ()
        {
        }

        public GetProcedureBiddersRepliesListItemByListIdRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetProcedureBiddersRepliesListItemByListIdRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
