/*
 * An empty subclass of the generated skin contacts request. The protected constructor and the two
 * public ones are restated because C# does not inherit them, and each forwards its argument.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSkinContactsByIdRequestMessage : GetSkinContactsByIdRequestMessageGenerated
    {
        protected GetSkinContactsByIdRequestMessage()
            :base() { }
        
        public GetSkinContactsByIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSkinContactsByIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
