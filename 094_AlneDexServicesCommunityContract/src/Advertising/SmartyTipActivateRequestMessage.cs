/*
 * Hand-written tip activation request that inherits everything from its generated base. It
 * re-declares the three constructors because C# does not inherit constructors.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class SmartyTipActivateRequestMessage : SmartyTipActivateRequestMessageGenerated
    {
        protected SmartyTipActivateRequestMessage() { }

        public SmartyTipActivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public SmartyTipActivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
