/*
 * Request message for fetching a cipher public key; it adds no members and mirrors the three
 * GetCipherPublicKeyRequestMessageGenerated constructors, with the parameterless one protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{

    [MessageContract]
    public class GetCipherPublicKeyRequestMessage : Generated.GetCipherPublicKeyRequestMessageGenerated
    {
        protected GetCipherPublicKeyRequestMessage() : base() { }

        public GetCipherPublicKeyRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetCipherPublicKeyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
