/*
 * Request message for a lookup by GlobalId; it only mirrors the three
 * GetByGlobalIdRequestMessageGenerated constructors, so it cannot be built publicly without caller
 * information.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{

    [MessageContract]
    public class GetByGlobalIdRequestMessage : Generated.GetByGlobalIdRequestMessageGenerated
    {
        protected GetByGlobalIdRequestMessage() : base() { }

        public GetByGlobalIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetByGlobalIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
