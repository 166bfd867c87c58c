using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport
{
    /// <summary>Asks whether the service reaches the BASE public contracts portal (the management console's platform components verification).</summary>
    [MessageContract]
    public class BASEConnectivityTestRequestMessage : RequestMessageDataContract
    {
        public BASEConnectivityTestRequestMessage()
        {
        }

        public BASEConnectivityTestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public BASEConnectivityTestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
