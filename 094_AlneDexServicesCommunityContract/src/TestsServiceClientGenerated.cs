/*
 * Provides the client proxy for the tests service, whose one operation, IntegrationTest, returns
 * an IntegrationTestResultDataContractCollection. The abstract generated class implements
 * ITestsService by forwarding to the channel from ServiceClientBase and surrounds the call with
 * BeforeRequest, OnError and AfterRequest hooks. The concrete TestsServiceClient only repeats the
 * five constructors, so callers can build it from a configuration name, an address, or an address
 * with a binding.
 */
namespace AlneDex.Services.Community.Contracts
{
    #pragma warning disable 1591 
    
    namespace Tests {
        /// <summary>
        /// Abstract, so callers use TestsServiceClient; every constructor here passes its arguments
        /// unchanged to ServiceClientBase.
        /// </summary>
        public abstract class TestsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITestsService>, ITestsService, Fenlalio.CommonLibrary.SOA.IService
        {
            
            public TestsServiceClientGenerated() : 
                    base() {
            }
            
            public TestsServiceClientGenerated(string endpointConfigurationName) : 
                    base(endpointConfigurationName) {
            }
            
            public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                    base(address) {
            }
            
            public TestsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                    base(endpointName, address) {
            }
            
            public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                    base(address, binding) {
            }

            /// <summary>
            /// Each hook receives the same operation name and null as its second argument.
            /// </summary>
            public Fenlalio.CommonLibrary.SOA.IntegrationTestResultDataContractCollection IntegrationTest() {
                // Called before the try, so an exception thrown here skips both OnError and
                // AfterRequest.
                Channel.BeforeRequest("IntegrationTest", null);
                try {
                    return Channel.Service.IntegrationTest();
                }
                catch (System.Exception ex) {
                    // Reports the failure under the same operation name; the bare throw then
                    // rethrows the original exception with its stack trace intact.
                    Channel.OnError("IntegrationTest", null, ex);
                    throw;
                }
                finally {
                    // Runs after a successful call and after OnError on failure.
                    Channel.AfterRequest("IntegrationTest", null);
                }
            }
        }
    }    
    namespace Tests {
        /// <summary>
        /// Adds no behaviour; it only exposes the same five constructor forms as the abstract base.
        /// </summary>
        public class TestsServiceClient : AlneDex.Services.Community.Contracts.Tests.TestsServiceClientGenerated
        {
            public TestsServiceClient() : 
                    base() {
            }
            
            public TestsServiceClient(string endpointConfigurationName) : 
                    base(endpointConfigurationName) {
            }
            
            public TestsServiceClient(System.ServiceModel.EndpointAddress address) : 
                    base(address) {
            }
            
            public TestsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                    base(endpointName, address) {
            }
            
            public TestsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                    base(address, binding) {
            }
        }
    }
    #pragma warning restore 1591
}
