using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The reply to PrimaveraConnectivityTest: whether the service reaches the outside system.</summary>
    [MessageContract]
    public class PrimaveraConnectivityTestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool HasConnectivity { get; set; }
    }
}
