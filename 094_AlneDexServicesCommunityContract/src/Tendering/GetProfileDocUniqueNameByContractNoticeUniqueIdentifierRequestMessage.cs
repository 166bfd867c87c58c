/*
 * Concrete request message for the profile document name lookup, with no members of its own. Its
 * constructors forward the caller or request info unchanged to the generated base, which passes
 * them on to RequestMessageDataContract, and the protected one limits parameterless construction
 * to derived types.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage : GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessageGenerated
    {
        protected GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage ()
        {
        }

        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage (IRequestCaller reqCaller)
            : base (reqCaller)
        {
        }

        public GetProfileDocUniqueNameByContractNoticeUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo)
            : base (reqInfo)
        {
        }
    }
}
