using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Vortalreceiver
{
    /// <summary>
    /// Calls the receiver service of the marketplace at the configured endpoint.
    /// </summary>
    public class VortalreceiverServiceClient : ServiceClientBase<IVortalreceiverService>, IVortalreceiverService
    {
        public VortalreceiverServiceClient()
        {
        }
    }
}
