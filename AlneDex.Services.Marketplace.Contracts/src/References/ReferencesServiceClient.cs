using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Calls the references service of the marketplace at the configured endpoint.
    /// </summary>
    public partial class ReferencesServiceClient : ServiceClientBase<IReferencesService>, IReferencesService
    {
        public ReferencesServiceClient()
        {
        }
    }
}
