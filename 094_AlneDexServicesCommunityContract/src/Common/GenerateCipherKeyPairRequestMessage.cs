/*
 * Request message for generating a cipher key pair; it only mirrors the three constructors of
 * GenerateCipherKeyPairRequestMessageGenerated and keeps the parameterless one protected, so
 * outside callers must pass an IRequestCaller or RequestMessageInfo.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{

    [MessageContract]
    public class GenerateCipherKeyPairRequestMessage : Generated.GenerateCipherKeyPairRequestMessageGenerated
    {
        protected GenerateCipherKeyPairRequestMessage() : base() { }

        public GenerateCipherKeyPairRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public GenerateCipherKeyPairRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
