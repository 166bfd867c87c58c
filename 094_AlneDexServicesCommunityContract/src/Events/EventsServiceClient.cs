/*
 * Provides the concrete client for the events service. EventsServiceClientGenerated is abstract,
 * so callers construct this class instead. Each of its five constructors passes its endpoint
 * configuration name, address or binding unchanged to the matching base constructor and adds no
 * behaviour of its own.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Events
{
    public class EventsServiceClient : EventsServiceClientGenerated
    {
        
        public EventsServiceClient() : 
                base()
        {
        }
        
        public EventsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public EventsServiceClient(EndpointAddress address) : 
                base(address)
        {
        }
        
        public EventsServiceClient(string endpointName, EndpointAddress address) : 
                base(endpointName, address)
        {
        }
        
        public EventsServiceClient(EndpointAddress address, Binding binding) : 
                base(address, binding)
        {
        }
    }
}
