/*
 * Request message that adds no members to its base. Each constructor forwards straight to the
 * matching base constructor, and the parameterless one stays protected, as it is in the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class InitPageRedirectionDetailModelRequestMessage : Generated.InitPageRedirectionDetailModelRequestMessageGenerated
    {
        protected InitPageRedirectionDetailModelRequestMessage() : base()
        {
        }
        public InitPageRedirectionDetailModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        public InitPageRedirectionDetailModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
