/*
 * Hand-written tip-resource activation request that adds nothing but re-declarations of the
 * generated base's constructors, since C# does not inherit them.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class SmartyTipResourceActivateRequestMessage : SmartyTipResourceActivateRequestMessageGenerated
    {
        protected SmartyTipResourceActivateRequestMessage() { }

        public SmartyTipResourceActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public SmartyTipResourceActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
