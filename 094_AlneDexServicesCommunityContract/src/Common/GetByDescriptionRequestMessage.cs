/*
 * Request message for the get-by-description query; it adds no members and only mirrors the three
 * constructors of GetByDescriptionRequestMessageGenerated, with the parameterless one protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{

    [MessageContract]
    public class GetByDescriptionRequestMessage : Generated.GetByDescriptionRequestMessageGenerated
    {
        protected GetByDescriptionRequestMessage() : base() { }

        public GetByDescriptionRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetByDescriptionRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
