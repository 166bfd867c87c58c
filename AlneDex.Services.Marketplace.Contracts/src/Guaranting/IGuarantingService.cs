using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// The service contract of the marketplace guaranting service: only what its callers use (the integration test page pings it).
    /// </summary>
    [ServiceContract]
    public partial interface IGuarantingService : IService
    {
        /// <summary>Searches the companies with an active guaranting contract.</summary>
        [OperationContract]
        CompanyRefsSearchActiveGuarantingResponseMessage CompanyRefsSearchActiveGuaranting(CompanyRefsSearchActiveGuarantingRequestMessage request);
    }
}
