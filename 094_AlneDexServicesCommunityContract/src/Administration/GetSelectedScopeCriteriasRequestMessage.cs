/*
 * An empty subclass of the generated scope criteria request. It restates the protected constructor
 * and the two public ones, since C# does not inherit them, and each forwards its argument
 * unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts.Administration.Generated;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class GetSelectedScopeCriteriasRequestMessage : GetSelectedScopeCriteriasRequestMessageGenerated
    {
        protected GetSelectedScopeCriteriasRequestMessage()
            :base() { }
        
        public GetSelectedScopeCriteriasRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller) { }
        
        public GetSelectedScopeCriteriasRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
    }
}
