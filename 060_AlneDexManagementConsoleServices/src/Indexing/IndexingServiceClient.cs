/*
 * Concrete client for the indexing service. Each constructor forwards unchanged to
 * IndexingServiceClientGenerated, which makes the calls. The overloads choose between the default
 * setup, a named endpoint configuration, an explicit address, or an address with a binding.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    using AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Enums;

    public class IndexingServiceClient : IndexingServiceClientGenerated
    {
        public IndexingServiceClient()
        {
        }
        public IndexingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        public IndexingServiceClient(EndpointAddress address) : 
                base(address)
        {
        }
        public IndexingServiceClient(string endpointName, EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        /// <summary>
        /// The address and binding are supplied directly, so no endpoint configuration name is
        /// involved.
        /// </summary>
        public IndexingServiceClient(EndpointAddress address, Binding binding) : 
                base(address, binding)
        {
        }
    }
}
