using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Signaturedetail
{
    /// <summary>
    /// Calls the signature detail service at the given endpoint (or the configured one).
    /// </summary>
    public class SignaturedetailServiceClient : ServiceClientBase<ISignaturedetailService>, ISignaturedetailService
    {
        public SignaturedetailServiceClient()
        {
        }

        public SignaturedetailServiceClient(EndpointAddress address)
            : base(address)
        {
        }
    }
}
