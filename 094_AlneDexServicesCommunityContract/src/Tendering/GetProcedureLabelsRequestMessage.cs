/*
 * Concrete request message for procedure labels, with no members of its own. Its constructors
 * forward the caller or request info to the generated base, and the protected one is only for
 * derived types.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProcedureLabelsRequestMessage : GetProcedureLabelsRequestMessageGenerated
    {
        protected GetProcedureLabelsRequestMessage ()
        {
        }

        public GetProcedureLabelsRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetProcedureLabelsRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
