/*
 * An empty subclass of the generated skin data request. It repeats the three constructors, which
 * C# does not inherit, and each hands its argument to the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSkinDataByCodeRequestMessage : GetSkinDataByCodeRequestMessageGenerated
    {
        protected GetSkinDataByCodeRequestMessage()
            :base() { }
        
        public GetSkinDataByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinDataByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
