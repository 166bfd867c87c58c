using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// The service contract of the marketplace business units service: only what its callers use (the integration test page pings it).
    /// </summary>
    [ServiceContract]
    public interface IBusinessunitsService : IService
    {
        /// <summary>The user's business units in the company.</summary>
        [OperationContract]
        BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage BusinessUnitGetBusinessUnitsByCompanyAndUser(BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage request);
    }
}
