/*
 * An empty subclass of the generated skin-code-by-market request. Its three constructors repeat
 * the base ones, since C# does not inherit constructors, and pass their arguments through
 * unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSkinCodeByMarketIdRequestMessage : GetSkinCodeByMarketIdRequestMessageGenerated
    {
        protected GetSkinCodeByMarketIdRequestMessage()
            :base() { }
        
        public GetSkinCodeByMarketIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinCodeByMarketIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
