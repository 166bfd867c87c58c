/*
 * An empty subclass of the generated portals-by-company request. It redeclares the three
 * constructors because C# does not inherit constructors, and each passes its argument straight to
 * the generated base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetPortalsByCompanyRequestMessage : GetPortalsByCompanyRequestMessageGenerated
    {
        protected GetPortalsByCompanyRequestMessage()
            :base() { }
        
        public GetPortalsByCompanyRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetPortalsByCompanyRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
