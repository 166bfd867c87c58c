using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>The reply to BASEConnectivityTest: whether the service reaches the outside system.</summary>
    [MessageContract]
    public class BASEConnectivityTestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool HasConnectivity { get; set; }
    }
}
