using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
    /// <summary>
    /// Calls the administrative documents service of the marketplace at the configured endpoint.
    /// </summary>
    public class AdministrativedocumentsServiceClient : ServiceClientBase<IAdministrativedocumentsService>, IAdministrativedocumentsService
    {
        public AdministrativedocumentsServiceClient()
        {
        }
    }
}
