/*
 * Concrete request message for the party lookup by unique identifier, with no members of its own.
 * Its constructors forward the caller or request info to
 * GetPartyByUniqueIdentifierRequestMessageGenerated, and the protected one keeps parameterless
 * construction to derived types.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetPartyByUniqueIdentifierRequestMessage : GetPartyByUniqueIdentifierRequestMessageGenerated
    {
        protected GetPartyByUniqueIdentifierRequestMessage ()
        {
        }

        public GetPartyByUniqueIdentifierRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetPartyByUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
