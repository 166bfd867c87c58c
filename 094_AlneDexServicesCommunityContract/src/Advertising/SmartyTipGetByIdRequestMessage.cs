/*
 * Hand-written get-by-id request re-declaring the base constructors, which C# does not inherit.
 * The protected one keeps parameterless creation within the hierarchy.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class SmartyTipGetByIdRequestMessage : SmartyTipGetByIdRequestMessageGenerated
    {
        protected SmartyTipGetByIdRequestMessage() { }

        public SmartyTipGetByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public SmartyTipGetByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
