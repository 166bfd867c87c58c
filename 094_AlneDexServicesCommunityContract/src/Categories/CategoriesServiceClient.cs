/*
 * Gives callers a concrete client for the categories service. Its constructors pass their endpoint
 * arguments unchanged to CategoriesServiceClientGenerated, which holds all the operations and
 * their request hooks.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Categories
{
    /// <summary>
    /// The class adds no members beyond constructors, so all calls behave exactly as in
    /// CategoriesServiceClientGenerated.
    /// </summary>
    public class CategoriesServiceClient : CategoriesServiceClientGenerated
    {

        public CategoriesServiceClient()
        {
        }

        public CategoriesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public CategoriesServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        public CategoriesServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        public CategoriesServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

    }
}
