/*
 * Concrete Jobs service client. It adds nothing to JobsServiceClientGenerated: every constructor
 * passes its arguments straight to the matching base constructor, and every operation comes from
 * the abstract base.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Jobs
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.Xml.Serialization;
    
    
    public class JobsServiceClient : JobsServiceClientGenerated
    {
        
        /// <summary>
        /// Empty constructor, so endpoint selection is left to the parameterless ServiceClientBase
        /// constructor through the generated base.
        /// </summary>
        public JobsServiceClient()
        {
        }
        
        public JobsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public JobsServiceClient(EndpointAddress address) : 
                base(address)
        {
        }
        
        public JobsServiceClient(string endpointName, EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Forwards an explicit address and binding, so no endpoint configuration name is involved.
        /// </summary>
        public JobsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
