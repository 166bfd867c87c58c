/*
 * Request message for fetching a cipher private key; it adds no members and mirrors the three
 * GetCipherPrivateKeyRequestMessageGenerated constructors, with the parameterless one protected.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{

    [MessageContract]
    public class GetCipherPrivateKeyRequestMessage : Generated.GetCipherPrivateKeyRequestMessageGenerated
    {
        protected GetCipherPrivateKeyRequestMessage() : base() { }

        public GetCipherPrivateKeyRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GetCipherPrivateKeyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
