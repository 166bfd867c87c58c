/*
 * An empty subclass of the generated relying-party-by-realm request. Its three constructors are
 * repeated because C# constructors are not inherited, and each passes its argument unchanged to
 * the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetRelyingPartyByRealmRequestMessage : GetRelyingPartyByRealmRequestMessageGenerated
    {
        protected GetRelyingPartyByRealmRequestMessage()
            :base() { }
        
        public GetRelyingPartyByRealmRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetRelyingPartyByRealmRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
