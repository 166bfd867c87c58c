/*
 * Provides a client class that adds no state or behaviour of its own: each of its five
 * constructors passes its arguments unchanged to the matching TsaproxyServiceClientGenerated base
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
    public class TsaproxyServiceClient : TsaproxyServiceClientGenerated
    {
        /// <summary>
        /// This overload takes no arguments, so choosing the endpoint is left entirely to the base
        /// constructor.
        /// </summary>
        public TsaproxyServiceClient() : base()
        {
        }
        
        public TsaproxyServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public TsaproxyServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }
        
        public TsaproxyServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        public TsaproxyServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
}
