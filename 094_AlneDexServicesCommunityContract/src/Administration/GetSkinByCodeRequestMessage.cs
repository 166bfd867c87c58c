/*
 * An empty subclass of the generated skin-by-code request. Its three constructors only repeat the
 * base ones, because C# constructors are not inherited.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSkinByCodeRequestMessage : GetSkinByCodeRequestMessageGenerated
    {
        protected GetSkinByCodeRequestMessage()
            :base() { }
        
        public GetSkinByCodeRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinByCodeRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
