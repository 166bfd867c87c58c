using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver
{
    /// <summary>
    /// Defines a service client class for IVortalreceiverService.
    /// </summary>
    public class VortalreceiverServiceClient : VortalreceiverServiceClientGenerated
    {
        /// <summary>
        /// Creates a new instance of the default client.
        /// </summary>
        public VortalreceiverServiceClient()
            : base()
        {

        }

        /// <summary>
        /// Creates a new instance of the client using the given endpoint configuration from app/web.config.
        /// </summary>
        /// <param name="endpointConfigurationName">The configuration name.</param>
        public VortalreceiverServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Creates a new instance of the client using the given endpoint information.
        /// </summary>
        /// <param name="address">The address information to use on open.</param>
        public VortalreceiverServiceClient(EndpointAddress address)
            : base(address)
        {
        }

        /// <summary>
        /// Creates a new instance of the client using the given endpoint configuration and information.
        /// </summary>
        /// <param name="endpointName">The endpoint configuration name to use.</param>
        /// <param name="address">The address information to use on open.</param>
        public VortalreceiverServiceClient(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {
        }

        /// <summary>
        /// Creates a new instance of the client using the given endpoint information and binding.
        /// </summary>
        /// <param name="address">The address information to use on open.</param>
        /// <param name="binding">The binding information to use on open.</param>
        public VortalreceiverServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        {
        }
    }
}
