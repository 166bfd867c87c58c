/*
 * Hand-written deactivate request that adds nothing but re-declarations of the generated base's
 * constructors, since C# does not inherit them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class SmartyTipDeactivateRequestMessage : SmartyTipDeactivateRequestMessageGenerated
    {
        protected SmartyTipDeactivateRequestMessage() { }

        public SmartyTipDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public SmartyTipDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
