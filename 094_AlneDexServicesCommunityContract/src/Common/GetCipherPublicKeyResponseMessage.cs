/*
 * Response message for a public key fetch; PublicKey and Error are inherited, and only a public
 * parameterless constructor is added.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [MessageContract]
    public class GetCipherPublicKeyResponseMessage : Generated.GetCipherPublicKeyResponseMessageGenerated
    {
        public GetCipherPublicKeyResponseMessage() : base() { }

    }
}
