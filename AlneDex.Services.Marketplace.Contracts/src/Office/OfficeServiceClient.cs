using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Office
{
    /// <summary>
    /// Calls the office service of the marketplace at the configured endpoint.
    /// </summary>
    public class OfficeServiceClient : ServiceClientBase<IOfficeService>, IOfficeService
    {
        public OfficeServiceClient()
        {
        }
    }
}
