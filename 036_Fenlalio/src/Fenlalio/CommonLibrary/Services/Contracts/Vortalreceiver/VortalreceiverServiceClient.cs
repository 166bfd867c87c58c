using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver
{
    /// <summary>
    /// Calls the framework's receiver service at the configured endpoint.
    /// </summary>
    public class VortalreceiverServiceClient : ServiceClientBase<IVortalreceiverService>, IVortalreceiverService
    {
        public VortalreceiverServiceClient()
        {
        }
    }
}
