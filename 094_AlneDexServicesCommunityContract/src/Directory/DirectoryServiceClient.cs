/*
 * Subclasses the generated directory service client without adding behavior: each constructor
 * passes its arguments straight to the matching base constructor, so choosing the endpoint and
 * binding stays in the base.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.CommonBusiness.Services.Contracts;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    public class DirectoryServiceClient : DirectoryServiceClientGenerated
    {
        /// <summary>
        /// Implicitly calls the base class's parameterless constructor.
        /// </summary>
        public DirectoryServiceClient()
        {
        }

        public DirectoryServiceClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public DirectoryServiceClient(EndpointAddress address) : base(address)
        {
        }

        public DirectoryServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address)
        {
        }

        public DirectoryServiceClient(EndpointAddress address, Binding binding) : base(address, binding)
        {
        }
    }
}
