using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Categories
{
    /// <summary>
    /// Calls the common business line's categories service at the given endpoint (or the configured one).
    /// </summary>
    public class CategoriesServiceClient : ServiceClientBase<ICategoriesService>, ICategoriesService
    {
        public CategoriesServiceClient()
        {
        }

        public CategoriesServiceClient(EndpointAddress address)
            : base(address)
        {
        }
    }
}
