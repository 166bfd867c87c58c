/*
 * Wraps the generated common-service client, adding only constructors that each hand their
 * endpoint name, address or binding unchanged to the matching base constructor.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Common
{
    public class CommonServiceClient : CommonServiceClientGenerated
    {
        public CommonServiceClient()
        {}

        public CommonServiceClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {}

		public CommonServiceClient(EndpointAddress address)
			: base(address)
        {}

        /// <summary>
        /// Pairs an endpoint name with an explicit address, both forwarded to the base.
        /// </summary>
        public CommonServiceClient(string endpointName, EndpointAddress address)
            : base(endpointName, address)
        {}

        public CommonServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding)
            : base(address, binding)
        { }
    }
}
