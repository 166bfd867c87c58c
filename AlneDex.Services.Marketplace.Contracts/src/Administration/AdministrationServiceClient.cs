using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administration
{
    /// <summary>
    /// Calls the administration service of the marketplace at the configured endpoint.
    /// </summary>
    public class AdministrationServiceClient : ServiceClientBase<IAdministrationService>, IAdministrationService
    {
        public AdministrationServiceClient()
        {
        }
    }
}
