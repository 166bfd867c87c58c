using System.Linq;
using System.Diagnostics.Contracts;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	/// <summary>
	/// Represents the service call implementation for the Connect service operations
	/// </summary>
	public class ConnectServiceClient : ConnectServiceClientGenerated
	{
        /// <summary>
        /// With no arguments, the base class chooses the endpoint configuration.
        /// </summary>
        public ConnectServiceClient()
        	{
            }
        /// <summary>
		/// Contructor with initial references
		/// </summary>
		/// <param name="endpointConfigurationName">Endpoint configuration identifier from .config file</param>
		public ConnectServiceClient(string endpointConfigurationName) :
			base(endpointConfigurationName)
	    	{
            }
        
		/// <summary>
		/// Contructor with initial references
		/// </summary>
		/// <param name="address">Endpoint configuration remote address</param>
		public ConnectServiceClient(System.ServiceModel.EndpointAddress address) 
				: base(address)
	    	{
            }
        
		/// <summary>
		/// Contructor with initial references
		/// </summary>
		/// <param name="endpointName">Endpoint configuration identifier from .config file</param>
		/// <param name="address">Endpoint configuration remote address</param>
        public ConnectServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) 
				: base(endpointName, address)
			{
            }
        
		/// <summary>
		/// Contructor with initial references
		/// </summary>
		/// <param name="address">Endpoint configuration remote address</param>
		/// <param name="binding">Endpoint configuration binding props</param>
        public ConnectServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding)
        		: base(address, binding)
			{
            }

	}
}
