/*
 * Concrete request message for the lookup by receipt id, with no members of its own. Its
 * constructors pass the caller or request info through the generated base unchanged, and the
 * protected one allows parameterless construction only from derived types.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage : GetProcedureBiddersRepliesListItemByReceiptIdRequestMessageGenerated
    {
        protected GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage ()
        {
        }

        public GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetProcedureBiddersRepliesListItemByReceiptIdRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
