/*
 * Request message for listing all active languages; it adds no members and mirrors the three
 * GetAllActiveLanguagesRequestMessageGenerated constructors, keeping the parameterless one
 * protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{

    [MessageContract]
    public class GetAllActiveLanguagesRequestMessage : Generated.GetAllActiveLanguagesRequestMessageGenerated
    {
        protected GetAllActiveLanguagesRequestMessage() : base() { }

        public GetAllActiveLanguagesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetAllActiveLanguagesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
