/*
 * Supplies the client side of the Tests service contract in two layers: an abstract generated
 * class and a concrete class derived from it. Every constructor in both passes its arguments
 * straight to the common library's ServiceClientBase, so endpoint choice comes from a
 * configuration name, an address or an explicit binding.
 */
#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Services.Contracts.Tests
{
    
    /// <summary>
    /// Binds ServiceClientBase to ITestsService and declares that interface, with five constructors
    /// that only forward to the base.
    /// </summary>
    public abstract class TestsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<AlneDex.ExternalIntegration.Services.Contracts.Tests.ITestsService>, AlneDex.ExternalIntegration.Services.Contracts.Tests.ITestsService
    {
        public TestsServiceClientGenerated() : 
                base()
        {
        }

        public TestsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        public TestsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }

    /// <summary>
    /// Adds no members of its own, repeating the same five constructor shapes so callers can create
    /// the concrete type with any of them.
    /// </summary>
    public class TestsServiceClient : TestsServiceClientGenerated
    {
        public TestsServiceClient() : 
                base()
        {
        }

        public TestsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public TestsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        public TestsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        public TestsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
#pragma warning restore 1591
