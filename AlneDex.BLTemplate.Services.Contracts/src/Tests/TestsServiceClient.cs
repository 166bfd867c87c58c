/*
 * Client proxy for the test service: IntegrationTest goes through the inherited channel and is
 * bracketed by before, error and after hooks, so each call is reported the same way.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tests
{
    /// <summary>
    /// Calls the business line's test service at the configured endpoint.
    /// </summary>
    public class TestsServiceClient : ServiceClientBase<ITestsService>, ITestsService
    {
        public TestsServiceClient()
        {
        }

        public IntegrationTestResultDataContractCollection IntegrationTest()
        {
            // This operation has no request object, so null is passed to every hook.
            Channel.BeforeRequest("IntegrationTest", null);
            try
            {
                return Channel.Service.IntegrationTest();
            }
            catch (System.Exception ex)
            {
                Channel.OnError("IntegrationTest", null, ex);
                throw;
            }
            finally
            {
                Channel.AfterRequest("IntegrationTest", null);
            }
        }
    }
}
