/*
 * Client for the business units service, with one operation. The constructor chosen decides the
 * endpoint: with no argument the base class picks it, and with an EndpointAddress every call goes
 * to that address. The operation brackets the service call with BeforeRequest, OnError on failure,
 * and AfterRequest in a finally block.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    /// <summary>
    /// Calls the marketplace business units service at the given endpoint (or the configured one).
    /// </summary>
    public class BusinessunitsServiceClient : ServiceClientBase<IBusinessunitsService>, IBusinessunitsService
    {
        public BusinessunitsServiceClient()
        {
        }

        public BusinessunitsServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        public BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage BusinessUnitGetBusinessUnitsByCompanyAndUser(BusinessUnitGetBusinessUnitsByCompanyAndUserRequestMessage request)
        {
            // Sits outside the try, so a failing BeforeRequest skips the service call and both
            // later hooks.
            Channel.BeforeRequest("BusinessUnitGetBusinessUnitsByCompanyAndUser", request);
            try
            {
                return Channel.Service.BusinessUnitGetBusinessUnitsByCompanyAndUser(request);
            }
            catch (System.Exception ex)
            {
                Channel.OnError("BusinessUnitGetBusinessUnitsByCompanyAndUser", request, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("BusinessUnitGetBusinessUnitsByCompanyAndUser", request);
            }
        }
    }
}
