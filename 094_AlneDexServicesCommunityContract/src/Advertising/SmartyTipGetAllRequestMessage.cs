/*
 * Hand-written get-all request re-declaring the base constructors, which C# does not inherit. The
 * protected one keeps parameterless creation within the hierarchy.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class SmartyTipGetAllRequestMessage : SmartyTipGetAllRequestMessageGenerated
    {
        protected SmartyTipGetAllRequestMessage() { }

        public SmartyTipGetAllRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public SmartyTipGetAllRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
