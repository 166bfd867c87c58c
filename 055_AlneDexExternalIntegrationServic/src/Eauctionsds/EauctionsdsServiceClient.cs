/*
 * Concrete Eauctionsds client that adds no operations of its own; its five constructors hand their
 * arguments to the matching base constructors, so it can be built with defaults, a configured
 * endpoint name, an address, both, or an address with an explicit binding.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// This service client class is only extension to wsdl-fetched class.
    /// </summary>
    public class EauctionsdsServiceClient : EauctionsdsServiceClientGenerated
	{

        public EauctionsdsServiceClient()
        {
        }

        public EauctionsdsServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public EauctionsdsServiceClient(System.ServiceModel.EndpointAddress address) : base(address)
        {
        }

        public EauctionsdsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : base(endpointName, address)
        {
        }

        public EauctionsdsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding)
        {
        }
    }
}
